// Stand-in for the CoDIA framework: the device filter of a six-byte date/time value, named by type in a data object's
// ConstantDeviceFilterAttribute (the stand-in keeps the filter type and does not apply it).
namespace CoDIA.Extension.Frameworks.DataObjects.DeviceFilters
{
    public sealed class ByteArrayToEvvavexDateTime { }
}
