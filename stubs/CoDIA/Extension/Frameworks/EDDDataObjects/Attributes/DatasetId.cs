// Stand-in for the CoDIA framework: the datasets a parameter can belong to (upload/download, calibration).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum DatasetId { UpDownloadDataset = 1, CalibrationDataset = 2 }
}
