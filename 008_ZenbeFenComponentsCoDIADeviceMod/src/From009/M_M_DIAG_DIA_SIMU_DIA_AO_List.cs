using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Returns an empty array, so this menu has no entries of its own.
   /// </summary>
   class  M_M_DIAG_DIA_SIMU_DIA_AO_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          return  new MenuListItem[] {};
      }

   }
}
