/*
 * Returns a single-entry list that points to one submenu by string id.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   class Online_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // A fresh one-element array on every call; the id ties this entry to the
         // StatusOutPageExpert menu.
         return new MenuListItem[] { new MenuMenuListItem("Online_StatusOutPageExpert_1359396719_1723160125_1") };
      }
   }
}
