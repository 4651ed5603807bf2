// Written for part 022 (stood nowhere; part 036 holds one for its own names): the user levels the online
// menus are valid from, by the names the menus give them. The same menus in the sibling models (021, 023,
// 024) give these levels as numbers: Invalid 1 (every user), ExpertNEC 2, Profibus 3.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public static class UserLevelValidity
    {
        public const int Invalid = 1;
        public const int ExpertNEC = 2;
        public const int Profibus = 3;
    }
}
