// Stand-in for the CoDIA framework: the upper bound of a data object's range (the other bound stays open unless set).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantU8MaxAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantU8MaxAttribute(byte value) { Value = value; }
        public byte Value { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.ApplyRange(null, Value); }
    }
}
