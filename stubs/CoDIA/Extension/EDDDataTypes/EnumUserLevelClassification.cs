// Stand-in for the CoDIA framework: the user level a menu is valid from, by its class (numbered as UserLevel).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumUserLevelClassification { }
}
