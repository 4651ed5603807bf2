// Stand-in for the CoDIA framework: marks a field with its display flags (not a decorator).
namespace CoDIA.Infrastructure.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class UIVisibleAttribute : System.Attribute
    {
        public UIVisibleAttribute(int flags) { Flags = flags; }
        public int Flags { get; private set; }
    }
}
