// Stand-in for the CoDIA framework: user levels by type (on the UserLevel scale), as menus name them.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumUserLevelType { OPERATOR_LEVEL1 = 1, MAINTENANCE_LEVEL = 2, SERVICE_LEVEL = 4 }
}
