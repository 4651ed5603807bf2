// Copied from part 009 (src/M_M_DIAG_DIA_IV_F_DIA_IV_X_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Returns an empty array, so this menu has no entries of its own.
   /// </summary>
   class  M_M_DIAG_DIA_IV_F_DIA_IV_X_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          return  new MenuListItem[] {};
      }

   }
}
