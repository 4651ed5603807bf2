// Stand-in for the CoDIA framework: whether the device reads and writes the value under its EDD name, as the factory-style pieces call it (the same decorator as global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDDeviceReadableWritableAttribute : global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute
    {
        public EDDDeviceReadableWritableAttribute(bool deviceReadable, bool deviceWritable) : base(deviceReadable, deviceWritable) { }
        public static new EDDDeviceReadableWritableAttribute Create(bool deviceReadable, bool deviceWritable) { return new EDDDeviceReadableWritableAttribute(deviceReadable, deviceWritable); }
    }
}
