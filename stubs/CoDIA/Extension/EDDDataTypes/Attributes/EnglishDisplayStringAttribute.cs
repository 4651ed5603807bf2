// Stand-in for the CoDIA framework: the English display text of an enumeration member.
namespace CoDIA.Extension.EDDDataTypes.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class EnglishDisplayStringAttribute : System.Attribute
    {
        public EnglishDisplayStringAttribute(string text) { Text = text; }
        public string Text { get; private set; }
    }
}
