// Stand-in for the CoDIA framework: the upper bound of a data object's range (the other bound stays open unless set).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantU32MaxAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantU32MaxAttribute(uint value) { Value = value; }
        public uint Value { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.ApplyRange(null, Value); }
    }
}
