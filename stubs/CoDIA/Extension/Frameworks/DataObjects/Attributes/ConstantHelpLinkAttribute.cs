// Stand-in for the CoDIA framework: a link to further help (not shown by the stand-in).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantHelpLinkAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantHelpLinkAttribute(params string[] links) { }
        /// <summary>For the platforms and applications given (the stand-in serves all alike).</summary>
        public ConstantHelpLinkAttribute(string link, EPlatform platform, EApplicationAttrId application) { }
    }
}
