// Stand-in for the CoDIA framework: user levels by name (on the UserLevel scale), as menus name them.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumUserLevelLevel { Operator = 1, Service = 4, Expert = 6 }
}
