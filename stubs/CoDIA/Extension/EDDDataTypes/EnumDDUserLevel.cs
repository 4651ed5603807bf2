// Stand-in for the CoDIA framework: user levels of the device description (on the UserLevel scale).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumDDUserLevel { Operator = 1, Instrument = 2, ServiceTechnician = 4 }
}
