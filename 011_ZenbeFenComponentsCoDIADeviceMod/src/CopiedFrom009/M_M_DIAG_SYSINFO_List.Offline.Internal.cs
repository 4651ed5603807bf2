// Copied from part 009 (src/M_M_DIAG_SYSINFO_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// System information page: ten parameters, then four submenus for Ethernet, options, memory and
   /// the active user.
   /// </summary>
   class  M_M_DIAG_SYSINFO_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          return  new MenuListItem[] { new ParameterMenuListItem("P_ENP_SNOX"), new ParameterMenuListItem("P_ENP_ORDR"), new ParameterMenuListItem("P_ENP_FVER"), new ParameterMenuListItem("P_ENP_VER"), new ParameterMenuListItem("P_ENP_DNMS"), new ParameterMenuListItem("P_ENP_DNML"), new ParameterMenuListItem("P_ENP_MFID"), new ParameterMenuListItem("P_ENP_MFNM"), new ParameterMenuListItem("P_ENP_PRG"), new ParameterMenuListItem("P_ENP_SVN"), new MenuMenuListItem("M_M_DIAG_SYSINFO_DIAG_ETH"), new MenuMenuListItem("M_M_DIAG_SYSINFO_OPTIONS"), new MenuMenuListItem("M_M_DIAG_SYSINFO_MEMINFO"), new MenuMenuListItem("M_M_DIAG_SYSINFO_ACT_USER")};
      }

   }
}
