// Stand-in for the CoDIA framework: the EDD class of a variable (static configuration or dynamic process value).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EDDVariableClass { Unspecified, Static, Dynamic }
}
