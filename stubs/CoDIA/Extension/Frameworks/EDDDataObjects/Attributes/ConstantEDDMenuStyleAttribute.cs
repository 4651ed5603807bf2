// Stand-in for the CoDIA framework: the style of an EDD menu.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDMenuStyleAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle style) { Style = style; }
        public ConstantEDDMenuStyleAttribute(string customStyle) { CustomStyle = customStyle; }
        public ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle style) : this(style.Value as string) { }
        /// <summary>The argument given as a one-element array.</summary>
        public ConstantEDDMenuStyleAttribute(object[] arguments) : this((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)arguments[0]) { }
        public global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle Style { get; private set; }
        public string CustomStyle { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { var m = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; if (m != null) { m.Style = Style; m.CustomStyle = CustomStyle; } }
        /// <summary>The form that takes the application context first (the context is not needed here).</summary>
        public static ConstantEDDMenuStyleAttribute Create(object context, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle style) { return new ConstantEDDMenuStyleAttribute(style); }
    }
}
