// Stand-in for the CoDIA framework: the user levels by type (the members the parts name), valued as UserLevel.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum UserLevelType
    {
        Service = UserLevel.Service,
        Diagnostic = UserLevel.Maintenance,
        User = UserLevel.Operator,
        OEM = UserLevel.Development,
        // Named by part 033.
        OPERATE = UserLevel.Operator, SERVICE = UserLevel.Service,
        // Named by part 037.
        USER_LEVEL_OPERATOR = UserLevel.Operator, Maintenance = UserLevel.Maintenance, Fitter = UserLevel.Fitter,
        // Named by part 035 (1 and 2, as the sibling model gives the same parameters).
        Operator = UserLevel.Operator, Maintainer = UserLevel.Maintenance,
    }
}
