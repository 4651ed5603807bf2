using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// A single telegram test parameter with no status entry after it.
   /// </summary>
   class  M_M_DIAG_DIA_SIMU_DIA_TETA_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          return  new MenuListItem[] { new ParameterMenuListItem("P_TST_TELE")};
      }

   }
}
