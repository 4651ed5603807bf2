// Stand-in for the CoDIA framework: what every online model/session shares, whatever the protocol:
// it reads and writes its data objects at their communication addresses through a device channel.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class OnlineContainerBase : DataObjectContainerBase
    {
        public OnlineContainerBase() { }
        public OnlineContainerBase(AttributesProvider myAttributes) : base(myAttributes) { }

        /// <summary>The device this session talks to (a <see cref="MemoryDevice"/> stand-in).</summary>
        public IDeviceChannel Device { get; private set; }

        /// <summary>Opens the session on a device: wires the dependencies and reads nothing yet.</summary>
        public void Open(IDeviceChannel device) { Device = device; Initialize(); }

        /// <summary>Reads a data object from the device at its read address; the value passes no rules.</summary>
        public object Read(DataObjectBase d)
        {
            if (Device == null) throw new InvalidOperationException("the online session is not open");
            if (d.ReadAddress == null || !d.IsDeviceReadable) throw new InvalidOperationException(d.Name + " is not readable from the device");
            d.SetValueUnchecked(Device.Read(d.ReadAddress));
            return d.ObjectValue;
        }

        /// <summary>Checks the value against the rules, writes it at the write address, then holds it.</summary>
        public void Write(DataObjectBase d, object value)
        {
            if (Device == null) throw new InvalidOperationException("the online session is not open");
            if (d.WriteAddress == null || !d.IsDeviceWritable) throw new InvalidOperationException(d.Name + " is not writable to the device");
            object old = d.ObjectValue;
            d.SetObjectValue(value);
            try { Device.Write(d.WriteAddress, d.ObjectValue); }
            catch { d.SetValueUnchecked(old); throw; }
        }
    }
}
