// Stand-in for the CoDIA framework: the description (help text) of an EDD element and its resource id.
namespace CoDIA.Extension.EDDDataTypes.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class EDDDescriptionAttribute : System.Attribute
    {
        public EDDDescriptionAttribute(string text, string id) { Text = text; Id = id; }
        public string Text { get; private set; }
        public string Id { get; private set; }
    }
}
