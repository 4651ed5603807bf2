// Stand-in for the CoDIA framework: the EDD user levels by name (the members the parts name), valued as UserLevel.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum eEDDUserLevel
    {
        Maintenance = UserLevel.Maintenance,
    }
}
