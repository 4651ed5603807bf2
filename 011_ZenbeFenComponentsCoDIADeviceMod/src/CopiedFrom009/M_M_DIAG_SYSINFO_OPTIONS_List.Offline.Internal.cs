// Copied from part 009 (src/M_M_DIAG_SYSINFO_OPTIONS_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Ten option parameters: five slot entries followed by five others, shown in array order.
   /// </summary>
   class  M_M_DIAG_SYSINFO_OPTIONS_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          return  new MenuListItem[] { new ParameterMenuListItem("P_OPT_SLT1"), new ParameterMenuListItem("P_OPT_SLT2"), new ParameterMenuListItem("P_OPT_SLT3"), new ParameterMenuListItem("P_OPT_SLT4"), new ParameterMenuListItem("P_OPT_SLT5"), new ParameterMenuListItem("P_OPT_COMM"), new ParameterMenuListItem("P_OPT_FB"), new ParameterMenuListItem("P_OPT_MM"), new ParameterMenuListItem("P_OPT_APP"), new ParameterMenuListItem("P_OPT_FRNT")};
      }

   }
}
