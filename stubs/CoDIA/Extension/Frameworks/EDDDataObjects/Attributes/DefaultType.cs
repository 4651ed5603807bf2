// Stand-in for the CoDIA framework: how a default value is given (as it stands, or by a function of the identity).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public sealed class DefaultType
    {
        public static readonly DefaultType Constant = new DefaultType(), FunctionByIdentity = new DefaultType();
        private DefaultType() { }
    }
}
