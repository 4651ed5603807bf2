// Stand-in for the CoDIA framework: the user levels a menu's validity is given in (on the UserLevel scale).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumMenuUserLevel { Primary = 1, MaintenanceEngineer = 2 }
}
