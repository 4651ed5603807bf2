// Stand-in for the CoDIA framework: the class of an EDD variable (not used by the stand-in).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDVariableClassAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass variableClass) { }
        public ConstantEDDVariableClassAttribute(params global::CoDIA.Extension.EDDDataTypes.VariableClass[] variableClasses) { }
    }
}
