// Stand-in for the CoDIA framework: the enumeration member (by name) a data object's default stands for.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEnumDefaultMemberAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantEnumDefaultMemberAttribute(string member) { Member = member; }
        public string Member { get; private set; }
    }
}
