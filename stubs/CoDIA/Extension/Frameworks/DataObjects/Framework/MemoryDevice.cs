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
        /// <summary>Where the up/download operation code is written and its status read (STD_UDLOperationCode_1, STD_UDLStatus_1).</summary>
        private string _operationCodeAt, _statusAt;

        /// <summary>A device whose memory holds the model's current values at their read addresses.</summary>
        public static MemoryDevice Mirroring(DataObjectContainerBase model)
        {
            var device = new MemoryDevice();
            foreach (DataObjectBase d in model.Descendants())
            {
                if (d.ReadAddress != null) device.Values[d.ReadAddress] = d.ObjectValue;
                if (d.WriteAddress != null && d.ReadAddress != null) device.ReadBackAt[d.WriteAddress] = d.ReadAddress;
                if (d.Name == "STD_UDLOperationCode_1") device._operationCodeAt = d.WriteAddress;
                if (d.Name == "STD_UDLStatus_1") device._statusAt = d.ReadAddress;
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
            if (address == _operationCodeAt && _statusAt != null && Values.ContainsKey(_statusAt)) Answer(Convert.ToInt64(value));
        }

        /// <summary>The status the device reports after an operation code, as part 020's UploadDownloadPort waits for it: a strict
        /// download initiated (33426) is active (32863); terminated (33114) while active, it has succeeded (32865); confirmed (33462)
        /// or aborted (33113), the device is inactive (33111). Other codes leave the status as it is.</summary>
        private void Answer(long code)
        {
            object status = Values[_statusAt];
            long now = Convert.ToInt64(status);
            long next = code == 33426 ? 32863 : code == 33114 && now == 32863 ? 32865 : code == 33462 || code == 33113 ? 33111 : now;
            if (next != now) Values[_statusAt] = Convert.ChangeType(next, status.GetType());
        }
    }
}
