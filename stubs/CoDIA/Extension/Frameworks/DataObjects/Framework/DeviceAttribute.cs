// Stand-in for the CoDIA framework: a data object that stands for the device itself (what the device is).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class DeviceAttribute : ValueDataObjectBase<object> { }
}
