/*
 * Returns a new two-slot array on each call, holding ParameterMenuListItems for
 * AIO_SimulationMode_2 and then AIO_SimulationValue_2, so the mode entry always comes first in the
 * returned order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;

   internal class Offline_SimulationAIO2_209595624_402969528_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] list = new MenuListItem[2];
         list[0] = new ParameterMenuListItem("AIO_SimulationMode_2");
         list[1] = new ParameterMenuListItem("AIO_SimulationValue_2");
         return list;
      }
   }
}
