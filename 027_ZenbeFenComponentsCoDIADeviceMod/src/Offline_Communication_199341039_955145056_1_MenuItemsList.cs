/*
 * Returns a new three-item array on each call, with every item a MenuMenuListItem that names
 * another menu by string: two Offline_CICommon entries followed by the Offline_HARTOutputBC entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;

   internal class Offline_Communication_199341039_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] list = new MenuListItem[3];
         list[0] = new MenuMenuListItem("Offline_CICommon_290119959_199341039_1");
         list[1] = new MenuMenuListItem("Offline_CICommon_290119959_199341039_2");
         list[2] = new MenuMenuListItem("Offline_HARTOutputBC_110029005_199341039_1");
         return list;
      }
   }
}
