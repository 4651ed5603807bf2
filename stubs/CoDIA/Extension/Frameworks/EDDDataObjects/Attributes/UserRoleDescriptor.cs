// Stand-in for the CoDIA framework: the user roles (on the UserLevel scale).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum UserRoleDescriptor { Operator = 1, Maintenance = 3, Specialist = 3, Service = 4, SIL = 5 }
}
