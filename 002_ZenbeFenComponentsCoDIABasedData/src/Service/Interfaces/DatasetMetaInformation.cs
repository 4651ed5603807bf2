using System.IO;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces
{
    /// <summary>Where a dataset to compare comes from.</summary>
    public enum DatasetSource
    {
        /// <summary>The device, read over the online data access service.</summary>
        Online,
        /// <summary>The offline dataset of the project, read over the offline data access service.</summary>
        Offline,
        /// <summary>A dataset file (see FileDatasetMetaInformation).</summary>
        File
    }

    /// <summary>
    /// Describes one dataset of a comparison: its source and name, and the device header read with
    /// it (tag, name, type, revision, firmware version; empty where not configured or not read).
    /// </summary>
    public class DatasetMetaInformation
    {
        public DatasetMetaInformation(DatasetSource source, string name)
        {
            Source = source;
            Name = name;
        }

        public DatasetSource Source { get; private set; }
        public string Name { get; private set; }

        public string DeviceTag { get; set; }
        public string DeviceName { get; set; }
        public string DeviceType { get; set; }
        public string DeviceRevision { get; set; }
        public string FirmwareVersion { get; set; }

        public static DatasetMetaInformation Online() { return new DatasetMetaInformation(DatasetSource.Online, "Online"); }
        public static DatasetMetaInformation Offline() { return new DatasetMetaInformation(DatasetSource.Offline, "Offline"); }
    }

    /// <summary>A dataset stored in a file; Name is the file name, FullName its path.</summary>
    public class FileDatasetMetaInformation : DatasetMetaInformation
    {
        public FileDatasetMetaInformation(string fullName)
            : base(DatasetSource.File, Path.GetFileName(fullName))
        {
            FullName = fullName;
        }

        public string FullName { get; private set; }
    }
}
