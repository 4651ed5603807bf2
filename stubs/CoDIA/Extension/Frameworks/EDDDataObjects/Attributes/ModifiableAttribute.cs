// Stand-in for the CoDIA framework: whether a container's data objects may be modified.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class ModifiableAttribute : System.Attribute
    {
        public bool Flag { get; set; }
    }
}
