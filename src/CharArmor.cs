/*
 * Armor kinds numbered 0 to 5 and front or rear placement, as sbytes.
 */
namespace RALDATIA {
    public enum ArmorType : sbyte {
        Agility = 0,
        Shield = 1,
        Add = 2,
        Ring = 3,
        Cloak = 4,
        Base = 5,
    }

    public enum ArmorLocation : sbyte {
        Front = 0,
        Rear = 1,
    }
}
