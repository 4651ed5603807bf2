// Stand-in for the CoDIA framework: the image an EDD image shows.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDImagePathAttribute : EDDImagePathAttributeBase
    {
        public ConstantEDDImagePathAttribute(string resource, string path) : base(resource, path) { }
        /// <summary>The arguments (resource, path) given as one array.</summary>
        public ConstantEDDImagePathAttribute(object[] arguments) : this((string)arguments[0], (string)arguments[1]) { }
        /// <summary>The rule that shows the image only while a parameter holds certain values.</summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute VisibilityRule { get; set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { base.Apply(target); VisibilityRule?.Apply(target); }
    }
}
