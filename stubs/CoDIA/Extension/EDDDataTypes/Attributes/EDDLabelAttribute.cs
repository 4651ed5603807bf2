// Stand-in for the CoDIA framework: the label of an EDD element (text, resource id, optional code).
namespace CoDIA.Extension.EDDDataTypes.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Field | System.AttributeTargets.Property | System.AttributeTargets.Method, AllowMultiple = true)]
    public class EDDLabelAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The base of the label decorators (ConstantLabelAttribute).</summary>
        protected EDDLabelAttribute() { }
        public EDDLabelAttribute(string text, string id, string code = null) { Text = text; Id = id; Code = code; }
        public string Text { get; private set; }
        public string Id { get; private set; }
        public string Code { get; private set; }
    }
}
