// Stand-in for the CoDIA framework: whether the device lets a variable be read and written.
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public class DeviceReadableWritableAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static DeviceReadableWritableAttribute Create(bool deviceReadable, bool deviceWritable) { return new DeviceReadableWritableAttribute(deviceReadable, deviceWritable); }
        public DeviceReadableWritableAttribute(bool deviceReadable, bool deviceWritable) { Readable = deviceReadable; Writable = deviceWritable; }
        /// <summary>One flag for both: the device lets the variable be read and written, or neither.</summary>
        public DeviceReadableWritableAttribute(bool deviceReadableWritable) : this(deviceReadableWritable, deviceReadableWritable) { }
        /// <summary>Readable and writable.</summary>
        public DeviceReadableWritableAttribute() : this(true, true) { }
        /// <summary>With a third flag: the value is read again before it is shown.</summary>
        public DeviceReadableWritableAttribute(bool deviceReadable, bool deviceWritable, bool readBeforeShown) : this(deviceReadable, deviceWritable) { }
        /// <summary>With the types the value is read and written as, and a scaling (kept; the stand-in keeps values as they are).</summary>
        public DeviceReadableWritableAttribute(global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes readType, bool deviceReadable, global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes writeType, bool deviceWritable, decimal scaling) : this(deviceReadable, deviceWritable) { }
        public bool Readable { get; set; }
        public bool Writable { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.IsDeviceReadable = Readable; target.IsDeviceWritable = Writable; target.IsDeclaredDeviceReadOnly = !Writable; }
    }
}
