/*
 * Chat channels as byte ids 0 to 11, from local talk and ESP to area and world broadcasts.
 */
namespace RALDATIA
{
    public enum ChatType : byte
    {
        Talk = 0,
        Yell = 1,
        Shout = 2,
        EspIn = 3,
        EspOut = 4,
        Emote = 5,
        Group = 6,
        Father = 7,
        AreaBanner = 8,
        AreaBroadcast = 9,
        WorldBanner = 10,
        WorldBroadcast = 11,
    }
}
