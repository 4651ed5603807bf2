// Stand-in for the CoDIA framework: the user levels a menu's validity names (on the UserLevel scale).
namespace CoDIA.Extension.DataTypes
{
    public enum EnumUserLevelValidity
    {
        EnumUser = 1, EnumMaintenance = 2,
    }
}
