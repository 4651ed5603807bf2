// Stand-in for the CoDIA framework: a constant user level a data object or menu needs to be valid.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantUserLevelValidityAttribute : UserLevelValidityAttribute
    {
        public ConstantUserLevelValidityAttribute(long level) : base(level) { }
    }
}
