// Stand-in for the CoDIA framework: marks two record parameters of a menu as linked (an EDD parameter equality).
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Field, AllowMultiple = true)]
    public class ParameterDependencyAttribute : System.Attribute
    {
        public ParameterDependencyAttribute(string parameter, string linked) { Parameter = parameter; Linked = linked; }
        public string Parameter { get; private set; }
        public string Linked { get; private set; }
    }
}
