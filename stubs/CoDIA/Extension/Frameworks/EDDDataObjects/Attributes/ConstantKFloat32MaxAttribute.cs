// Stand-in for the CoDIA framework: the upper bound of a data object's range (the other bound stays open unless set).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantKFloat32MaxAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantKFloat32MaxAttribute(float value) { Value = value; }
        public float Value { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.ApplyRange(null, Value); }
    }
}
