// Stand-in for the CoDIA framework: user levels by working role (on the UserLevel scale).
namespace CoDIA.Extension.DataTypes
{
    public enum EnumUserLevel { OperatingLevel = 1, WorkingLevel = 2 }
}
