/*
 * Returns six display parameters with the DISP_ prefix, each wrapped in a ParameterMenuListItem,
 * in a new array on each call. The list is flat and holds no MenuMenuListItem entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_Display_2_1665710045_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The fixed length 6 must match indices 0 to 5 below; a larger size would leave null
            // slots in the returned array.
            MenuListItem[] offline_Display_2_1665710045_1202910706_1_ = new MenuListItem[6];
            offline_Display_2_1665710045_1202910706_1_[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            offline_Display_2_1665710045_1202910706_1_[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            offline_Display_2_1665710045_1202910706_1_[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            offline_Display_2_1665710045_1202910706_1_[3] = new ParameterMenuListItem("DISP_FreeText_1");
            offline_Display_2_1665710045_1202910706_1_[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            offline_Display_2_1665710045_1202910706_1_[5] = new ParameterMenuListItem("DISP_BackLight_1");
            return offline_Display_2_1665710045_1202910706_1_;
        }
    }
}
