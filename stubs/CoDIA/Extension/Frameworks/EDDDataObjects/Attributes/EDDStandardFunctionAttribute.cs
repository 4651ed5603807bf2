// Stand-in for the CoDIA framework: the standard function (tag, block mode, locking value) a variable serves.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDStandardFunctionAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public enum StandardFunctions { TAG_DESCRIPTOR, OPERATING_MODE_BLOCK1, ACTUAL_LOCKING_VALUE }
        public EDDStandardFunctionAttribute(StandardFunctions function) { Function = function; }
        public StandardFunctions Function { get; private set; }
    }
}
