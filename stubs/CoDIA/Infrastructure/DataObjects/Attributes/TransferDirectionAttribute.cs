// Stand-in for the CoDIA framework: marks a field with its transfer direction flags (not a decorator).
namespace CoDIA.Infrastructure.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class TransferDirectionAttribute : System.Attribute
    {
        public TransferDirectionAttribute(int direction) { Direction = direction; }
        public int Direction { get; private set; }
    }
}
