// Stand-in for the CoDIA framework: a variable's constant index (kept with the variable).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantIndexAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantIndexAttribute(int index) { Index = index; }
        public int Index { get; private set; }
    }
}
