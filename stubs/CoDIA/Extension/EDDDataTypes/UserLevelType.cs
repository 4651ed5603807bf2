// Stand-in for the CoDIA framework: the user levels by type (the members the parts name), valued as UserLevel.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum UserLevelType
    {
        Service = UserLevel.Service,
        Diagnostic = UserLevel.Maintenance,
        User = UserLevel.Operator,
        OEM = UserLevel.Development,
    }
}
