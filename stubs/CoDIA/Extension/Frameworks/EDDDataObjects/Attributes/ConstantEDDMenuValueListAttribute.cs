// Stand-in for the CoDIA framework: the provider of an EDD menu's items.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDMenuValueListAttribute : EDDMenuValueListAttributeBase
    {
        public ConstantEDDMenuValueListAttribute(global::System.Type provider) : base(provider) { }
        /// <summary>The argument given as a one-element array.</summary>
        public ConstantEDDMenuValueListAttribute(object[] arguments) : base((global::System.Type)arguments[0]) { }
        /// <summary>The form that takes the application context first (the context is not needed here).</summary>
        public static ConstantEDDMenuValueListAttribute Create(object context, global::System.Type provider) { return new ConstantEDDMenuValueListAttribute(provider); }
    }
}
