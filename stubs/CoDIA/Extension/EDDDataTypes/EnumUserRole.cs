// Stand-in for the CoDIA framework: user roles (on the UserLevel scale).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumUserRole { Installer = 2, Technician = 2, Security_Administrator = 5 }
}
