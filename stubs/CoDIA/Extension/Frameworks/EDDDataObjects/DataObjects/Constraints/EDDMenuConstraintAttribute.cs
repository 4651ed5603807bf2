// Stand-in for the CoDIA framework: the (empty) rule set of an EDD menu.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    public class EDDMenuConstraintAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
    }
}
