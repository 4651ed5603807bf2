// Copied from part 009 (src/M_M_DIAG_SYSINFO_ACT_USER_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Active user identity parameters, then a rights heading followed by six rights parameters.
   /// </summary>
   class  M_M_DIAG_SYSINFO_ACT_USER_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          // The heading's index 4 matches its array position after the four user parameters.
          return  new MenuListItem[] { new ParameterMenuListItem("P_ACT_NAME"), new ParameterMenuListItem("P_ACT_ID"), new ParameterMenuListItem("P_ACT_LEV"), new ParameterMenuListItem("P_ACT_SERV"), new StringMenuListItem(4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4706", "b5d0b41b-7eb2-4948-87ef-b3ddf3023efd", "Rechte", "-")), new ParameterMenuListItem("P_RGHT_STP"), new ParameterMenuListItem("P_RGHT_LMT"), new ParameterMenuListItem("P_RGHT_PRO"), new ParameterMenuListItem("P_RGHT_MSG"), new ParameterMenuListItem("P_RGHT_BAT"), new ParameterMenuListItem("P_RGHT_RMT")};
      }

   }
}
