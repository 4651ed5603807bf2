// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/RootDiagnosticPageProviders.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return RootDiagnosticPage.Attrs(EnumMenuStyle.DynamicVerticalPageScrollable, EnumMenuMethodAccess.Online); }
    }
    partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return RootDiagnosticPage.Attrs(EnumMenuStyle.BandScroll, EnumMenuMethodAccess.Read); }
    }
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
}
