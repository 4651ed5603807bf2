// Stand-in for the CoDIA framework: the items of a menu's item list with their label ids, texts and descriptions.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Property)]
    public class DataObjectDecoratorAttributeCollectionAttribute : System.Attribute
    {
        public DataObjectDecoratorAttributeCollectionAttribute(System.Type itemList, int count, int[] items, string[] labelIds, string[] labels, string[] descriptions)
        { ItemList = itemList; Count = count; Items = items; LabelIds = labelIds; Labels = labels; Descriptions = descriptions; }
        public System.Type ItemList { get; private set; }
        public int Count { get; private set; }
        public int[] Items { get; private set; }
        public string[] LabelIds { get; private set; }
        public string[] Labels { get; private set; }
        public string[] Descriptions { get; private set; }
    }
}
