// Written for part 037 (stood nowhere; part 036 holds one for its own names): the user levels parameters and
// menus are valid from, by the names the model gives them (Observer as 036's; the others on the levels'
// scale: operator 1, maintenance 2, expert 3).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public static class UserLevelValidity
    {
        public const int Observer = 1;
        public const int Operator = 1;
        public const int STANDARD = 1;
        public const int Maintenance = 2;
        public const int Expert = 3;
    }
}
