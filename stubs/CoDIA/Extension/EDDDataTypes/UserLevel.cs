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
        Displaying = 5,
        Expert = 6,
        Observer = 7,
        Standard = 8,
        Technician = 9,
        expert = 10,
        service = 11,
        BASIC_LEVEL = 12,
        Development = 13,
        Owner = 14,
        Local = 15,
        SENIOR_SERVICE_LEVEL = 16,
        Fitter = 17,
        /// <summary>The first level above the device's own (as Operator).</summary>
        Level1 = 1,
        user = 1,
        Level_3 = 3,
        Level_4 = 4,
        Level_5 = 5,
        Maintenancer = Maintenance,
        ServiceTechnician = Service,
        ADVANCED_1 = 1,
        SERVICE_2 = 2,
    }
}
