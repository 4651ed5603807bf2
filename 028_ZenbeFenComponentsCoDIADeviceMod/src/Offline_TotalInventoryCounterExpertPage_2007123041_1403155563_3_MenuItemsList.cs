/*
 * Supplies six parameter entries, all with the _3 suffix, in a fixed order; GetList allocates,
 * fills and returns a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

             items[0]=new ParameterMenuListItem("TIC_Channel_3");
             items[1]=new ParameterMenuListItem("TIC_TotUnit_3");
             items[2]=new ParameterMenuListItem("TIC_SumMode_3");
             // These two names also appear in the OperationTotPage list; editing one list does not
             // change the other, because each array is built separately.
             items[3]=new ParameterMenuListItem("TIC_Control_3");
             items[4]=new ParameterMenuListItem("TIC_PresetQuantity_3");
             items[5]=new ParameterMenuListItem("TIC_FailsafeMode_3");


            return items;
        }

        #endregion
    }
}
