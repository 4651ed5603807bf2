// Stand-in for the CoDIA framework: device classes a dataset affinity is given as (the members the parts name; the stand-in does not read affinities).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum DEVICE_CLASS { DEVICE_CLASS_GENERIC = 1, DEVICE_CLASS_MW_PROCESS = 2, DEVICE_CLASS_LEVEL_MEASUREMENT = 8, DEVICE_CLASS_INTERFACE_MEASUREMENT = 32 }
}
