// Stand-in for the CoDIA framework: the dataset a parameter belongs to (upload/download set), given by a selector path.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DatasetAffinityAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public DatasetAffinityAttribute(int affinity, string selectorPath) { Affinity = affinity; SelectorPath = selectorPath; }
        public DatasetAffinityAttribute(uint affinity, string selectorPath) : this((int)affinity, selectorPath) { }
        public DatasetAffinityAttribute(int affinity) : this(affinity, null) { }
        public int Affinity { get; private set; }
        public string SelectorPath { get; private set; }
    }
}
