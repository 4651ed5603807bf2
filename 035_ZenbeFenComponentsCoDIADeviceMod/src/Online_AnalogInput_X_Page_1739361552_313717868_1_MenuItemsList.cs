/*
 * Builds the item list for the first analog-input online page. GetList fills an 11-slot array with
 * the channel-1 parameters, a submenu, two column breaks, an image and a title/help text pair, and
 * returns it. Every name it references ends in _1, and the second-channel provider repeats the
 * same layout with _2. Each call allocates a new array and new items, so no state is shared
 * between calls or callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Online_AnalogInput_X_Page_1739361552_313717868_1_MenuItemsList
    /// </summary>
    internal class Online_AnalogInput_X_Page_1739361552_313717868_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
		/// <c>GetList</c> creates the list.
		/// </summary>
		/// <returns>
        /// Returns the list.
        /// </returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. Adding an item without
            // raising the length throws IndexOutOfRangeException, and raising it without assigning
            // leaves null slots at the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            menuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_1");
            menuListItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_1");
            menuListItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeType_1");
            menuListItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeValue_1");
            // This submenu name matches the Online_Record_Out_..._1 provider in this namespace,
            // whose list holds AIPA_OutValue_1 and AIPA_OutStatus_1.
            menuListItem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_886577290_1739361552_1");
            menuListItem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1");
            // Two column breaks split the list into three groups: parameters and submenu in slots
            // 0 to 5, the image in slot 7, and the text pair in slots 9 and 10.
            menuListItem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuListItem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page_1739361552_313717868_1_Image"), false);
            menuListItem[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The title and the help text that follows both point at "Parameters.AIPA_Channel_1".
            // This path carries a "Parameters." prefix that the bare ParameterMenuListItem names
            // above lack, so a rename must change both forms.
            menuListItem[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc3-00d4-062633262712", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_1");
            menuListItem[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_1");
            return menuListItem;
        }
    }
}
