// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   /// <summary>
   /// Offline device information menu, made of two submenus referenced by name.
   /// </summary>
   
   /// <summary>
   /// Offline device information menu, made of two submenus referenced by name.
   /// </summary>
   class Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // Submenus show in array order; each string has to match the name of a defined menu or
         // that entry cannot be resolved.
         return new MenuListItem[] 
         { 
            new MenuMenuListItem( "Offline_DeviceInfoPage1_318859648_1660735139_1" ),
            new MenuMenuListItem( "Offline_HARTDeviceInfoPage2_834304163_1660735139_1" )
         };
      }
      #endregion
   }
}
