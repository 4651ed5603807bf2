// Stand-in for the CoDIA framework: the dataset a parameter belongs to, by name (on the numbers DatasetAffinityAttribute takes).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum DatasetAffinity { Upload = 1, Download = 2, UpDownload = 3,
        /* Named by part 025: */ Offline = 4,
        /* Named by part 035: */ TransferParameterFromDevice = Upload, TransferParameterToDevice = Download
    }
}
