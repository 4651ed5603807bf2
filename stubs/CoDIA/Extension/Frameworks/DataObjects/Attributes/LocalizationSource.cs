// Stand-in for the CoDIA framework: the default text and description of a localized text, and the component it comes from.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class LocalizationSource
    {
        public LocalizationSource(string defaultText, string description, CHCName component) { DefaultText = defaultText; Description = description; }
        public string DefaultText { get; private set; }
        public string Description { get; private set; }
    }
}
