// Stand-in for the CoDIA framework: what a parameter item of a menu does besides showing the value.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum ParameterSubMenu { None = 0, Refresh = 1 }
}
