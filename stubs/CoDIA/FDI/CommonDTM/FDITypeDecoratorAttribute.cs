// Stand-in for the CoDIA framework: describes a type to the FDI host (the type, its name, ids, versions and protocol support, as written).
namespace CoDIA.FDI.CommonDTM
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class FDITypeDecoratorAttribute : System.Attribute
    {
        public FDITypeDecoratorAttribute(System.Type type, params object[] arguments) { Type = type; Arguments = arguments; }
        public System.Type Type { get; private set; }
        public object[] Arguments { get; private set; }
    }
}
