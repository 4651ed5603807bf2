// Copied from part 036 (Online_AnalogInput_X_SetupPage_617771931_1497092110_6_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    /// <summary>
    /// Setup page for analog input channel 6, laid out the same as channel 1 with suffix 6.
    /// </summary>
    internal class Online_AnalogInput_X_SetupPage_617771931_1497092110_6_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Nine slots: four parameters, two column breaks, an image and two help strings.
            MenuListItem[] menuItems = new MenuListItem[9];
            menuItems[0] = new ParameterMenuListItem("AIPA_Channel_6");
            menuItems[1] = new ParameterMenuListItem("AIPA_PVFTime_6");
            menuItems[2] = new ParameterMenuListItem("AIPA_FailSafeType_6");
            menuItems[3] = new ParameterMenuListItem("AIPA_FailSafeValue_6");
            menuItems[4] = new ColumnbreakMenuListItem(0);
            menuItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Bold, new DataObjectReferenceValue("AnalogInput_X_SetupPage_617771931_1497092110_6_Image"), false);
            menuItems[6] = new ColumnbreakMenuListItem(0);
            // The help strings point at "Parameters.AIPA_Channel_6", matching the first parameter
            // on this page.
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc8-00d4-072633262712", "Channel", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_6"});
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIPA_Channel_6"});
            return menuItems;
        }
    }
}
