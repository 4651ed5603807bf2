/*
 * Supplies six parameter entries, all sharing the HO_ prefix and the _1 suffix, as a new array on
 * each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six slots cover indices 0 to 5; with a larger length, the extra trailing elements
            // would stay null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

             // Each entry refers to a parameter only by its name string.
             items[0]=new ParameterMenuListItem("HO_BurstCtrl_1");
             items[1]=new ParameterMenuListItem("HO_BurstCmd_1");
             items[2]=new ParameterMenuListItem("HO_PollingAddress_1");
             items[3]=new ParameterMenuListItem("HO_MinNrPreambleResp_1");
             items[4]=new ParameterMenuListItem("HO_Tag_1");
             items[5]=new ParameterMenuListItem("HO_LongTag_1");


            return items;
        }

        #endregion
    }
}
