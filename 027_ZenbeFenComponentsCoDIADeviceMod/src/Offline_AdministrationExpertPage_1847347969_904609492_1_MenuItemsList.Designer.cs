namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Offline_AdministrationExpertPage_1847347969_904609492_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            var resultList = new MenuListItem[6];
            resultList[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
            resultList[1] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            resultList[2] = new ColumnbreakMenuListItem(0);
            resultList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "8382681a-c079-675c-7c6f-8a2e03e3182e", "Software option overview", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, default(Color)), true, new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            resultList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_TT", "5c64324e-8e3a-17bf-e0c4-f207c7f4e5e0", "Shows all enabled software options", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, default(Color)), true, new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            resultList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, default(Color)), true, new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            return resultList;
        }
    }
}
