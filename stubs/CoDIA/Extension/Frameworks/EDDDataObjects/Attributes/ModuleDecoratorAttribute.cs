// Stand-in for the CoDIA framework: names the module information class a data object belongs to.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    public class ModuleDecoratorAttribute : System.Attribute
    {
        public ModuleDecoratorAttribute(System.Type module) { Module = module; }
        public System.Type Module { get; private set; }
    }
}
