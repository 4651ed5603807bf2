// Stand-in for the CoDIA framework: the datasets a value belongs to under its EDD name, as the factory-style pieces call it (the same decorator as DatasetAffinityAttribute).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDDatasetAffinityAttribute : DatasetAffinityAttribute
    {
        public EDDDatasetAffinityAttribute(int affinity, string selectorPath) : base(affinity, selectorPath) { }
        public static new EDDDatasetAffinityAttribute Create(int affinity, string selectorPath) { return new EDDDatasetAffinityAttribute(affinity, selectorPath); }
    }
}
