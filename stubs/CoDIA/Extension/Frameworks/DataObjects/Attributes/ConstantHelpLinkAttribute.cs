// Stand-in for the CoDIA framework: a link to further help (not shown by the stand-in).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantHelpLinkAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantHelpLinkAttribute Create(string link) { return new ConstantHelpLinkAttribute(link); }
        public ConstantHelpLinkAttribute(params string[] links) { }
        /// <summary>For the platforms and applications given (the stand-in serves all alike).</summary>
        public ConstantHelpLinkAttribute(string link, EPlatform platform, EApplicationAttrId application) { }
        /// <summary>With the link's context numbers and ids (part 033).</summary>
        public ConstantHelpLinkAttribute(string link, int context, string id, int hash, string guid) { }
    }
}
