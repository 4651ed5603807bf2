// Stand-in for the CoDIA framework: the dataset a parameter belongs to (upload/download set), given by a selector path.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DatasetAffinityAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static DatasetAffinityAttribute Create(int affinity, string selectorPath) { return new DatasetAffinityAttribute(affinity, selectorPath); }
        public DatasetAffinityAttribute(int affinity, string selectorPath) { Affinity = affinity; SelectorPath = selectorPath; }
        public DatasetAffinityAttribute(uint affinity, string selectorPath) : this((int)affinity, selectorPath) { }
        public DatasetAffinityAttribute(int affinity) : this(affinity, (string)null) { }
        /// <summary>An affinity given as an object (a number).</summary>
        public DatasetAffinityAttribute(object affinity, string selectorPath) : this(System.Convert.ToInt32(affinity), selectorPath) { }
        public int Affinity { get; private set; }
        public string SelectorPath { get; private set; }
        /// <summary>An affinity given as a member of a dataset enumeration (by its number).</summary>
        public DatasetAffinityAttribute(System.Enum affinity, string selectorPath) : this(System.Convert.ToInt32(affinity), selectorPath) { }
        public enum DATASET_READ_FLAG { DATASET_MANUAL_READ = 2 }
        /// <summary>The datasets by name (DatasetParameter: the upload/download set).</summary>
        public enum EnumDatasets { DatasetParameter = 3 }
        /// <summary>The dataset precedence levels (level 3: the upload/download set, as DatasetParameter).</summary>
        public enum DatasetPrecedence { DatasetPriorityLevel3 = 3 }
        /// <summary>The affinities by kind (DatasetReference: the upload/download set, 3).</summary>
        public enum DatasetAffinityTypes { DatasetReference = 3 }
        /// <summary>The affinity written as a real number (integral).</summary>
        public DatasetAffinityAttribute(double affinity, string selectorPath) : this((int)affinity, selectorPath) { }
        /// <summary>The selector path first, then the affinity.</summary>
        public DatasetAffinityAttribute(string selectorPath, int affinity) : this(affinity, selectorPath) { }
        /// <summary>Only the selector path: the parameter belongs to the upload/download dataset (1).</summary>
        public DatasetAffinityAttribute(string selectorPath) : this(1, selectorPath) { }
        /// <summary>With the datasets it belongs to given as one byte per dataset (1: member) instead of a selector path.</summary>
        public DatasetAffinityAttribute(int affinity, byte[] datasets) : this(affinity, (string)null) { Datasets = datasets; }
        public byte[] Datasets { get; private set; }
    }
}
