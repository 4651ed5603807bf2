/*
 * Returns a new three-slot array on each call, holding ParameterMenuListItems for
 * SMS_GaugeCommand_1, SMS_GaugeStatus_1 and SMS_NetDistance_1 in that order. The array size must
 * match the three assignments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;

   internal class Offline_SensorPage_208314441_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] list = new MenuListItem[3];
         list[0] = new ParameterMenuListItem("SMS_GaugeCommand_1");
         list[1] = new ParameterMenuListItem("SMS_GaugeStatus_1");
         list[2] = new ParameterMenuListItem("SMS_NetDistance_1");
         return list;
      }
   }
}
