// Stand-in for the CoDIA framework: names the model component a class belongs to (not used by the stand-in).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public class EDDModelComponentAttribute : global::System.Attribute
    {
        public EDDModelComponentAttribute(string component, string kind, string fullName, string name) { }
    }
}
