// Stand-in for the CoDIA framework: the user level constants, given by number.
namespace CoDIA.Extension.EDDDataObjects.UserLevel
{
    public enum ULConstants { Operator = 1, Maintenance = 2, Specialist = 3, Service = 4 }
}
