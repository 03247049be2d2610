/*
 * Armor body slots from Body 0 to Plates 6 and wealth kinds from Copper 0 to Jewelry 6, each
 * stored as an sbyte.
 */
namespace RALDATIA {
    public enum CharArmorPosition : sbyte {
        Body = 0,
        Legs = 1,
        Arms = 2,
        Head = 3,
        Feet = 4,
        Hands = 5,
        Plates = 6,
    }

    public enum CharWealth : sbyte {
        Copper = 0,
        Silver = 1,
        Electrum = 2,
        Gold = 3,
        Platinum = 4,
        Gems = 5,
        Jewelry = 6,
    }
}
