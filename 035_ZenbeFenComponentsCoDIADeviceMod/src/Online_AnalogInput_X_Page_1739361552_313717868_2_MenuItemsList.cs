/*
 * Builds the item list for the second analog-input online page in the same 11-item layout as the
 * first. Only the _2 suffixes on the parameter names, submenu and image differ, while the resource
 * keys for the channel text stay the same. GetList takes no input and returns a freshly allocated
 * array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Online_AnalogInput_X_Page_1739361552_313717868_2_MenuItemsList
    /// </summary>
    internal class Online_AnalogInput_X_Page_1739361552_313717868_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
		/// <c>GetList</c> creates the list.
		/// </summary>
		/// <returns>
        /// Returns the list.
        /// </returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Keep the length of 11 in step with the assignments. Slots 0 to 10 are each filled
            // exactly once, so the returned array has no null entries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            menuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_2");
            menuListItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_2");
            menuListItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeType_2");
            menuListItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeValue_2");
            // Points at the Online_Record_Out_..._2 provider, which lists AIPA_OutValue_2 and
            // AIPA_OutStatus_2, completing the channel-2 set.
            menuListItem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_886577290_1739361552_2");
            menuListItem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2");
            // Slot 6 starts the image group and slot 8 starts the text group. Moving an item
            // across a break moves it into another group.
            menuListItem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuListItem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page_1739361552_313717868_2_Image"), false);
            menuListItem[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The title reuses the "Channel" resource key and the help text below reuses
            // "ChannelAI_OH". Both are tied to the channel-2 parameter path, so the localized
            // wording is shared with channel 1.
            menuListItem[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc4-00d4-062633262712", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_2");
            menuListItem[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_2");
            return menuListItem;
        }
    }
}
