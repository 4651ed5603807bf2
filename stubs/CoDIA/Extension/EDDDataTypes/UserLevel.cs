// Stand-in for the CoDIA framework: the user levels (a higher level may do more; Device is no user restriction).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum UserLevel
    {
        Device = 0,
        Operator = 1,
        Maintenance = 2,
        Specialist = 3,
        Service = 4,
    }
}
