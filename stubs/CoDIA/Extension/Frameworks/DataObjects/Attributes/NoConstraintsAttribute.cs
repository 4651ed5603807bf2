// Stand-in for the CoDIA framework: the data object has no rules.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class NoConstraintsAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public NoConstraintsAttribute() { }
        /// <summary>No rules of the given kind.</summary>
        public NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType kind) { }
    }
}
