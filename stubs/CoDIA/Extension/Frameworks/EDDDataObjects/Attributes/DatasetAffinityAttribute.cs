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
        /// <summary>An affinity given as a member of a dataset enumeration (by its number).</summary>
        public DatasetAffinityAttribute(System.Enum affinity, string selectorPath) : this(System.Convert.ToInt32(affinity), selectorPath) { }
        public enum DATASET_READ_FLAG { DATASET_MANUAL_READ = 2 }
    }
}
