// The root diagnostic page's provider (Root_DiagnosticPage_Attrs) stood nowhere for either online menu container.
// Written after its content pages' providers in each container (menu constraint, the containers' own style and
// access) with the item list Root_DiagnosticPage_MenuItemsList, its validity set by
// Root_DiagnosticPage_MenuItemsList_DiagnosisDep (both part 014's, which has the same page) from the nine NE107
// states of the device: the physical block's and the eight sensors'. Before the first calculation the header
// image and the ok page are shown.
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    internal static class RootDiagnosticPage
    {
        internal static DataObjectDecoratorAttributeBase[] Attrs(EnumMenuStyle style, EnumMenuMethodAccess access)
        {
            bool[] shown = { true, true, false, false, false, false };
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(style),
                new ConstantEDDMenuAccessAttribute(access),
                new DynamicEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList), shown, (bool[])shown.Clone()),
                new DependencyAttribute(typeof(Root_DiagnosticPage_MenuItemsList_DiagnosisDep),
                    "$.Parameters.pb.pb_current_diag_ne107_status",
                    "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_ne107_status",
                    "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_ne107_status",
                    "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
                    "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_ne107_status")};
        }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return RootDiagnosticPage.Attrs(EnumMenuStyle.Block, EnumMenuMethodAccess.Block); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return RootDiagnosticPage.Attrs(EnumMenuStyle.DIAGNOSTIC_PAGE_CONTENT, EnumMenuMethodAccess.READIT); }
    }
}
