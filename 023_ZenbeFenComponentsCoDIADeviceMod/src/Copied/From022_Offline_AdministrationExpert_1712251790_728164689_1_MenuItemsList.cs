// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   /// <summary>
   /// Offline administration menu, holding just one submenu page.
   /// </summary>
   
   /// <summary>
   /// Offline administration menu, holding just one submenu page.
   /// </summary>
   class Offline_AdministrationExpert_1712251790_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // The string has to match the name of the defined administration page exactly.
         return new MenuListItem[] 
         { 
            new MenuMenuListItem( "Offline_AdministrationExpertPage_1757933820_1712251790_1" )
         };
      }
      #endregion
   }
}
