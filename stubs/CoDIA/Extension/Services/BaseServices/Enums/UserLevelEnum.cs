// Stand-in for the CoDIA framework: the user levels of the base services (numbered as CoDIA.Extension.EDDDataTypes.UserLevel).
namespace CoDIA.Extension.Services.BaseServices.Enums
{
    public enum UserLevelEnum { Level1 = 1, Level2 = 2, Level3 = 3, Maintenance = 2, Specialist = 3, Service = 4, /* Named by part 034: */ Expert = 3, /* Named by part 037: */ maintenance = 2, planning = 3 }
}
