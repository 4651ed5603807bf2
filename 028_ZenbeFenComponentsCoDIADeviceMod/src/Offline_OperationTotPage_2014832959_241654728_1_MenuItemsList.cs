/*
 * Returns six parameter entries as three pairs, TIC_Control then TIC_PresetQuantity, for the
 * suffixes _1, _2 and _3, creating a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

             items[0]=new ParameterMenuListItem("TIC_Control_1");
             items[1]=new ParameterMenuListItem("TIC_PresetQuantity_1");
             items[2]=new ParameterMenuListItem("TIC_Control_2");
             items[3]=new ParameterMenuListItem("TIC_PresetQuantity_2");
             // The _3 pair here also appears at indices 3 and 4 of the
             // TotalInventoryCounterExpertPage list, so one parameter name can sit in several
             // menus.
             items[4]=new ParameterMenuListItem("TIC_Control_3");
             items[5]=new ParameterMenuListItem("TIC_PresetQuantity_3");


            return items;
        }

        #endregion
    }
}
