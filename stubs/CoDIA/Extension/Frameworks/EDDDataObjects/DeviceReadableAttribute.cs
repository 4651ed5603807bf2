// Stand-in for the CoDIA framework: the device lets the variable be read, not written.
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public class DeviceReadableAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.IsDeviceReadable = true; target.IsDeviceWritable = false; target.IsDeclaredDeviceReadOnly = true; }
    }
}
