// Stand-in for the CoDIA framework: the upper bound of a data object's range (the other bound stays open unless set).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantFloatMaxAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantFloatMaxAttribute(float value) { Value = value; }
        public float Value { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.ApplyRange(null, Value); }
    }
}
