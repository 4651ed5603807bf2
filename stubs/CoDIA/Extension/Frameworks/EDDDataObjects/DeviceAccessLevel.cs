// Stand-in for the CoDIA framework: the device's access levels (numbered as the sibling models give the same parameters' user levels).
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public enum DeviceAccessLevel { Operator = 1, Maintenance = 2, Service = 3, Development = 4 }
}
