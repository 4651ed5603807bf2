// Stand-in for the CoDIA framework: what every online model/session shares, whatever the protocol:
// it reads and writes its data objects at their communication addresses through a device channel.
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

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

        /// <summary>Sets a device variable: the value passes the rules, goes to the device at the write address and is then held.</summary>
        public void Write(DataObjectBase d, object value)
        {
            if (Device == null) throw new InvalidOperationException("the online session is not open");
            if (d.WriteAddress == null) throw new InvalidOperationException(d.Name + " has no address to write at");
            RefuseDeclaredReadOnly(d);
            d.SetObjectValue(value);
        }

        /// <summary>A write asked for (the user's, a wizard's) of a variable the device is declared not to let write is refused.</summary>
        internal void RefuseDeclaredReadOnly(DataObjectBase d)
        {
            if (Device != null && d.WriteAddress != null && d.IsDeclaredDeviceReadOnly && !d.IsDeviceWritable)
                throw new ConstraintViolationException(d.Name + ": the device does not let it be written");
        }

        /// <summary>A value set on a device variable of an open session (by the user or a value dependency)
        /// goes to the device first; a variable the device does not let write is refused.</summary>
        internal void WriteThrough(DataObjectBase d, object value)
        {
            if (Device == null || d.WriteAddress == null) return;
            // One the device is declared not to let write is no write target: a value a dependency sets on it is held in the
            // session, as on one with no write address (the device's own value comes back when it is read).
            if (d.IsDeclaredDeviceReadOnly && !d.IsDeviceWritable) return;
            if (!d.IsDeviceWritable) throw new ConstraintViolationException(d.Name + ": the device does not let it be written now");
            d.WriteError = true;
            Device.Write(d.WriteAddress, value);
            d.WriteError = false;
        }
    }
}
