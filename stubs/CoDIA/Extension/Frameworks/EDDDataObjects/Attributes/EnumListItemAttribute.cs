// Stand-in for the CoDIA framework: an enumeration item's value and the localization id of its text (on an enumeration provider and its list members).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Field, AllowMultiple = true)]
    public class EnumListItemAttribute : System.Attribute
    {
        public EnumListItemAttribute(uint value, string textId) { Value = value; TextId = textId; }
        public uint Value { get; private set; }
        public string TextId { get; private set; }
    }
}
