/*
 * Returns a single ParameterMenuListItem for SMS_CommissioningCheck2_1, allocated fresh on each
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         MenuListItem[] menuListItemList = new MenuListItem[1];
         // Uses the three-argument constructor with 0 and attribute value 4, the same pair that
         // the Setup lists pass for their SMS_ parameters, instead of the name-only form.
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "SMS_CommissioningCheck2_1");
         return menuListItemList;
      }
   }
}
