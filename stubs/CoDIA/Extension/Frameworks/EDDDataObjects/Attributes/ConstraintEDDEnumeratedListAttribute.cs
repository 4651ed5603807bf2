// Stand-in for the CoDIA framework: keeps a value to the items of its enumeration list.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstraintEDDEnumeratedListAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)).Apply(target);
        }
    }
}
