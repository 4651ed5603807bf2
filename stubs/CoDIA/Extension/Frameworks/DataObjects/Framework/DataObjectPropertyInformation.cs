// Stand-in for the CoDIA framework: what a container keeps about the data object one of its properties hands out (its type and item information).
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class DataObjectPropertyInformation
    {
        public DataObjectPropertyInformation(System.Type dataObjectType, ItemInformationAttribute[] items) { DataObjectType = dataObjectType; Items = items ?? new ItemInformationAttribute[0]; }
        public System.Type DataObjectType { get; private set; }
        public ItemInformationAttribute[] Items { get; private set; }
    }

    public static class ItemInformationAttributeMetaInfo
    {
        /// <summary>The information of a property's data object type and the item information it carries (none for an interface or abstract type).</summary>
        public static DataObjectPropertyInformation CreateInterestAttributeMetaInformation(System.Type dataObjectType, ItemInformationAttribute[] items) { return new DataObjectPropertyInformation(dataObjectType, items); }
    }
}
