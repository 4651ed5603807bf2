// Written for part 022: the assembly attribute DeviceModel.Intf.HA_11_22_0301_FMP5x.cs gives the model's
// identity with (it stood nowhere); members named from the values that file passes.
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>The identity of the device model assembly: build, device (manufacturer/type/revision), protocol, texts.</summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class DeviceModel_HA_11_22_0301_FMP5x_ClientAssemblyAttribute : Attribute
    {
        public DeviceModel_HA_11_22_0301_FMP5x_ClientAssemblyAttribute(int build, string buildDate, string modelName, string deviceName,
            int manufacturerId, int deviceTypeId, string author, string protocol, string deviceTypeText, string authorKey,
            string deviceRevision, string ddRevision, string bieRevision, int protocolRevision, string ddBuild,
            string assemblyName, string deviceKey, string description, string fullDescription)
        {
            Build = build; BuildDate = buildDate; ModelName = modelName; DeviceName = deviceName;
            ManufacturerId = manufacturerId; DeviceTypeId = deviceTypeId; Author = author; Protocol = protocol;
            DeviceTypeText = deviceTypeText; AuthorKey = authorKey; DeviceRevision = deviceRevision; DdRevision = ddRevision;
            BieRevision = bieRevision; ProtocolRevision = protocolRevision; DdBuild = ddBuild; AssemblyName = assemblyName;
            DeviceKey = deviceKey; Description = description; FullDescription = fullDescription;
        }
        public int Build { get; private set; }
        public string BuildDate { get; private set; }
        public string ModelName { get; private set; }
        public string DeviceName { get; private set; }
        public int ManufacturerId { get; private set; }
        public int DeviceTypeId { get; private set; }
        public string Author { get; private set; }
        public string Protocol { get; private set; }
        public string DeviceTypeText { get; private set; }
        public string AuthorKey { get; private set; }
        public string DeviceRevision { get; private set; }
        public string DdRevision { get; private set; }
        public string BieRevision { get; private set; }
        public int ProtocolRevision { get; private set; }
        public string DdBuild { get; private set; }
        public string AssemblyName { get; private set; }
        public string DeviceKey { get; private set; }
        public string Description { get; private set; }
        public string FullDescription { get; private set; }
    }
}
