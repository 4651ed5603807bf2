// Written for part 003: the attributes of the online diagnostic page (Root_DiagnosticPage, DatasetOnlineMenuContainer.13.FMCS_Ok_DiagnosticImage.cs),
// which stood nowhere; from its sub-pages Root_DiagnosticPageContent_* (DatasetOnlineMenuContainer.cs): a read-only
// table of the header image and the five status pages of Root_DiagnosticPage_MenuItemsList (no label of its own).
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetOnlineMenuContainer
    {
        internal static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DomainTable),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)) };
        }
    }
}
