// Stand-in for the CoDIA framework: the level a user logged in with (numbered as UserLevel).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum LogInLevel { Operator = 1, Maintenance = 2, Specialist = 3, Service = 4 }
}
