// Stand-in for the CoDIA framework: the access of an EDD menu.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDMenuAccessAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess access) { Access = access; }
        /// <summary>The argument given as a one-element array.</summary>
        public ConstantEDDMenuAccessAttribute(object[] arguments) : this((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)arguments[0]) { }
        public global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess Access { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { var m = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; if (m != null) m.Access = Access; }
        /// <summary>The form that takes the application context first (the context is not needed here).</summary>
        public static ConstantEDDMenuAccessAttribute Create(object context, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess access) { return new ConstantEDDMenuAccessAttribute(access); }
    }
}
