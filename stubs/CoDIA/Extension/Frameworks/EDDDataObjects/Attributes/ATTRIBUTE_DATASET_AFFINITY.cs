// Stand-in for the CoDIA framework: a dataset affinity given as a number cast to this enumeration.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum ATTRIBUTE_DATASET_AFFINITY { }
}
