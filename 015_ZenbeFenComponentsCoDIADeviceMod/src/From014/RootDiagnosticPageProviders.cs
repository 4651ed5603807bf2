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
}
