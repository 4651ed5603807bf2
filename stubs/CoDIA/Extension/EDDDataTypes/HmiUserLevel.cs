// Stand-in for the CoDIA framework: the user levels of the local display (the members the parts name), valued as UserLevel.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum HmiUserLevel
    {
        ServiceAdmin = UserLevel.Service,
    }
}
