// Written for part 003: the online model's piece .13 (DatasetMasterOnlineMenuContainer.13.FMCS_Ok_DiagnosticImage.cs) declares five menus whose
// attributes no piece of this container gives; the online session's container gives them for the same menus
// (src/Written/DatasetOnlineMenuContainer.MenuAttrs.cs and .Root_DiagnosticPage.cs): taken from there.
using DecoratorAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DecoratorAttributes[] Root_DiagnosticPage_Attrs() { return DatasetOnlineMenuContainer.Root_DiagnosticPage_Attrs(); }
        private static DecoratorAttributes[] Online_Setup_1121424190_0_1_Attrs() { return DatasetOnlineMenuContainer.Online_Setup_1121424190_0_1_Attrs(); }
        private static DecoratorAttributes[] Online_Expert_2144664700_0_1_Attrs() { return DatasetOnlineMenuContainer.Online_Expert_2144664700_0_1_Attrs(); }
        private static DecoratorAttributes[] Online_Application_882533553_2144664700_1_Attrs() { return DatasetOnlineMenuContainer.Online_Application_882533553_2144664700_1_Attrs(); }
        private static DecoratorAttributes[] Upload_Root_Attrs() { return DatasetOnlineMenuContainer.Upload_Root_Attrs(); }
    }
}
