// Stand-in for the CoDIA framework: a parameter field's label text for a language (a note; the field's X_Attrs provider gives the data object its label).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = true)]
    public class LabelResourcePropertyAttribute : System.Attribute
    {
        public LabelResourcePropertyAttribute(string language, string culture, string text) { Language = language; Culture = culture; Text = text; }
        public string Language { get; private set; }
        public string Culture { get; private set; }
        public string Text { get; private set; }
    }
}
