// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Supplies the two parameters of this email submenu, in the order the menu shows them.
   /// </summary>
   class  M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          return  new MenuListItem[] { new ParameterMenuListItem("P_EM_F_A1"), new ParameterMenuListItem("P_EM_F_A2")};
      }

   }
}
