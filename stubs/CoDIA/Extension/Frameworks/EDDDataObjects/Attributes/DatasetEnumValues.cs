// Stand-in for the CoDIA framework: the datasets a dataset affinity names, as bits (the parts cast numbers into it).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.Flags]
    public enum DatasetEnumValues { None = 0 }
}
