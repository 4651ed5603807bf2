// Stand-in for the CoDIA framework: the (empty) rule set of an EDD menu.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    public class EDDMenuConstraintAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public EDDMenuConstraintAttribute() { }
        /// <summary>With the names of the rules (none, where the parts give an empty list).</summary>
        public EDDMenuConstraintAttribute(string[] rules) { }
        /// <summary>With the rule set given by its number (part 030; none modelled).</summary>
        public EDDMenuConstraintAttribute(int rules) { }
    }
}
