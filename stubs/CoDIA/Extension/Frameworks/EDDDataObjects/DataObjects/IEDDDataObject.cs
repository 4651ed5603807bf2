// Stand-in for the CoDIA framework: what every EDD data object is (a wizard reads and writes them by it).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public interface IEDDDataObject
    {
        global::CoDIA.Infrastructure.Localization.LocalizedString Unit { get; set; }
        bool IsDeviceWritable { get; set; }
    }
}
