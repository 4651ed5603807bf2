// Copied from part 032 (src/HA_11_66_0101_6xAB_MenuStructure.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on every call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of entries assigned below. A larger length
            // would leave null slots, and a smaller one throws IndexOutOfRangeException when an
            // entry is assigned.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // A MenuMenuListItem names another menu, and the string must match that menu's
            // identifier character for character. This one points to a page whose parent number is
            // 1923762140, which is this menu's own number.
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayInfoPage_45940657_1923762140_1");
            return ret;
        }
    }

    internal class Online_DisplayPage2_1946654580_203433788_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight display parameters, ret[0] to ret[7]. Adding one means raising this length as
            // well.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1");
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1");
            ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");
            ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_UserLevel_1");
            return ret;
        }
    }
}
