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
        Owner = 14,
        /// <summary>The first level above the device's own (as Operator).</summary>
        Level1 = 1,
        user = 1,
        BASIC_LEVEL = 5,
        Development = 6,
        Expert = 7,
        Local = 9,
        SENIOR_SERVICE_LEVEL = 10,
    }
}
