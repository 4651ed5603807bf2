// Stand-in for the CoDIA framework: the active user levels.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumActiveUserLevel { Operator = 1, Maintenance = 2, Expert = 3, Service = 4, Manufacturer = 5 }
}
