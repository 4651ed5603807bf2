// Written for part 013 as its sibling part 014 holds them (the same blocks at the same slots and indices;
// 013 names these providers, which stood nowhere in it). 014's note follows.
// The root diagnostic page's provider (Root_DiagnosticPage_Attrs) stood nowhere for either online menu container.
// Written after its content pages' providers in each container (menu constraint, style, access) with the item
// list Root_DiagnosticPage_MenuItemsList, its validity set by Root_DiagnosticPage_MenuItemsList_DiagnosisDep
// (DeviceModel.cs) from the nine NE107 states of the device: the physical block's and the eight sensors'.
// Before the first calculation the header image and the ok page are shown.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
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
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return RootDiagnosticPage.Attrs(EnumMenuStyle.DynamicVerticalPageScrollable, EnumMenuMethodAccess.Online); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return RootDiagnosticPage.Attrs(EnumMenuStyle.BandScroll, EnumMenuMethodAccess.Read); }
    }
}
