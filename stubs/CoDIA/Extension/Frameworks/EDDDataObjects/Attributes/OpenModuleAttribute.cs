// Stand-in for the CoDIA framework: the module (user interface) a parameter's button opens.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class OpenModuleAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public OpenModuleAttribute(string module) { Module = module; }
        public string Module { get; private set; }
    }
}
