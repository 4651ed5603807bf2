// Copied from part 009 (src/M_M_DIAG_DIA_IV_F_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Builds one submenu reference for each of three indexed instances.
   /// </summary>
   class  M_M_DIAG_DIA_IV_F_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          MenuListItem[] list = new MenuListItem[3];
            for(int i=0; i<3;i++)
            {
                // Produces names such as "M_M_DIAG_DIA_IV_F_DIA_IV_X[0].Menu" through "[2].Menu",
                // which are resolved by name.
                list[i] = new MenuMenuListItem("M_M_DIAG_DIA_IV_F_DIA_IV_X[" +   i +   "].Menu");
            }
            return list;
      }

   }
}
