// Stand-in for the CoDIA framework: the style of an EDD variable (not used by the stand-in).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDVariableStyleAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantEDDVariableStyleAttribute(string style) { }
        /// <summary>The style given as the width and height of the edit field (part 037).</summary>
        public ConstantEDDVariableStyleAttribute(uint width, uint height) { }
        public ConstantEDDVariableStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDVariableStyle style) { }
    }
}
