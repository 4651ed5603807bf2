namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    /// <summary>
    /// Contains the menu structure information for 'Online_SafetySettingsExpertPage2_2081415030_1141536486_1'.
    /// </summary>
    internal class Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method returns a list of the menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Entries are shown in array order, so the three parameters come first in one column.
            MenuListItem[] result = new MenuListItem[5];

            result[0] = new ParameterMenuListItem("SB_SafetyDistance_1");
            result[1] = new ParameterMenuListItem("SB_InSafetyDistance_1");
            result[2] = new ParameterMenuListItem("SB_AcknowledgeAlarm_1");
            // The column break moves the following image into a second column beside the
            // parameters; removing it places the image under them.
            result[3] = new ColumnbreakMenuListItem(0);
            // The image is looked up by the data object name, which must match a defined object.
            result[4] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SafetySettingsExpertPage2_2081415030_1141536486_1_Image"), false);

            return result;
        }
    }
}
