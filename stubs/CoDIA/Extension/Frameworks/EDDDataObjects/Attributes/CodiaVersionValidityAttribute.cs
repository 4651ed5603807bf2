// Stand-in for the CoDIA framework: the framework version a class was generated for (not used by the stand-in).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public class CodiaVersionValidityAttribute : global::System.Attribute
    {
        public CodiaVersionValidityAttribute(string version) { }
    }
}
