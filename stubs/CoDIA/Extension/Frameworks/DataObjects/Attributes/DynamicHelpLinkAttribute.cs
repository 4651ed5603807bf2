// Stand-in for the CoDIA framework: a link to further help whose "{0}" a placeholder fills (not shown by the stand-in).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class DynamicHelpLinkAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public DynamicHelpLinkAttribute(string link, int placeholder) { Link = link; }
        public DynamicHelpLinkAttribute(string link, System.Enum placeholder) : this(link, 0) { }
        public string Link { get; private set; }
    }
}
