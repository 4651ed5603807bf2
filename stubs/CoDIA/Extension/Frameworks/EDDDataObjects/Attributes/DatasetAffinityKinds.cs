// Stand-in for the CoDIA framework: the dataset affinities by name, as some device models give DatasetAffinityAttribute
// (the up/download dataset, number 1 as the others give it).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum DataSetAffinityUsage { WriteableDataset = 1 }
    public enum DataSetType { Download = 1 }
    public enum DatasetKind { UpDownload = 1 }
}
