// Stand-in for the CoDIA framework: the EDD unit texts a parameter field is declared with, and the protocol (a note; the X_Attrs provider gives the unit).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Field | System.AttributeTargets.Property | System.AttributeTargets.Method, AllowMultiple = true)]
    public class EDDUnitAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The base of the unit decorators (ConstantUnitAttribute).</summary>
        protected EDDUnitAttribute() { }
        public EDDUnitAttribute(string unit, string resourceBase, string key, string protocol) { Unit = unit; ResourceBase = resourceBase; Key = key; Protocol = protocol; }
        public string Unit { get; private set; }
        public string ResourceBase { get; private set; }
        public string Key { get; private set; }
        public string Protocol { get; private set; }
    }
}
