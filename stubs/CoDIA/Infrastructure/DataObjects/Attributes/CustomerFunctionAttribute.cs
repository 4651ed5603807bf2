// Stand-in for the CoDIA framework: the customer functions (by position) a field belongs to.
namespace CoDIA.Infrastructure.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class CustomerFunctionAttribute : System.Attribute
    {
        public CustomerFunctionAttribute(bool[] functions) { Functions = functions; }
        public bool[] Functions { get; private set; }
    }
}
