// Stand-in for the CoDIA framework: the data types (a comma-separated list) for which a menu or variable is valid (kept, not checked).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DataTypeValidityAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public DataTypeValidityAttribute(string dataTypes) { DataTypes = dataTypes; }
        public string DataTypes { get; private set; }
    }
}
