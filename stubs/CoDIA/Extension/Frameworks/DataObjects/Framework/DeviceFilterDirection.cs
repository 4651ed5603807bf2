// Stand-in for the CoDIA framework: the direction a device filter converts in.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public enum DeviceFilterDirection { DeviceToHost, HostToDevice }
}
