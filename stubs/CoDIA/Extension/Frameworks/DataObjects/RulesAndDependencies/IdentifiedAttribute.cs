// Stand-in for the CoDIA framework: the identifier a dependency class is known by.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class IdentifiedAttribute : System.Attribute
    {
        public IdentifiedAttribute(string id) { Id = id; }
        public string Id { get; private set; }
    }
}
