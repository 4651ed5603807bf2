// Stand-in for the CoDIA framework: the EDD block and variable a dependency class implements the rules of.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class EDDDataObjectImplementationAttribute : System.Attribute
    {
        public EDDDataObjectImplementationAttribute(string block, string variable) { Block = block; Variable = variable; }
        public string Block { get; private set; }
        public string Variable { get; private set; }
    }
}
