// Stand-in for a field device: answers reads and takes writes from values held in memory, keyed by
// the communication address the session sends (e.g. "HART 174/15" for command 174, byte 15).
using System;
using System.Collections.Generic;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class MemoryDevice : IDeviceChannel
    {
        public readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        /// <summary>Write address to the read address the same variable is read back at.</summary>
        public readonly Dictionary<string, string> ReadBackAt = new Dictionary<string, string>();
        public readonly List<string> Traffic = new List<string>();

        /// <summary>A device whose memory holds the model's current values at their read addresses.</summary>
        public static MemoryDevice Mirroring(DataObjectContainerBase model)
        {
            var device = new MemoryDevice();
            foreach (DataObjectBase d in model.Descendants())
            {
                if (d.ReadAddress != null) device.Values[d.ReadAddress] = d.ObjectValue;
                if (d.WriteAddress != null && d.ReadAddress != null) device.ReadBackAt[d.WriteAddress] = d.ReadAddress;
            }
            return device;
        }

        public object Read(string address)
        {
            object value;
            if (!Values.TryGetValue(address, out value)) throw new InvalidOperationException("device: no answer at " + address);
            Traffic.Add("read " + address + " -> " + value);
            return value;
        }

        public void Write(string address, object value)
        {
            Traffic.Add("write " + address + " <- " + value);
            Values[address] = value;
            string readAddress;
            if (ReadBackAt.TryGetValue(address, out readAddress)) Values[readAddress] = value;
        }
    }
}
