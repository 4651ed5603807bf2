// Copied from part 009 (src/M_M_DIAG_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Top diagnostics menu: five parameters first, then eight submenus referenced by menu name.
   /// </summary>
   class  M_M_DIAG_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          // MenuMenuListItem entries point to other menus by name, so renaming a menu provider
          // means updating these strings too.
          return  new MenuListItem[] { new ParameterMenuListItem("P_D_ACTMSG"), new ParameterMenuListItem("P_D_LSTMSG"), new ParameterMenuListItem("P_D_LSTBOO"), new ParameterMenuListItem("P_ACTUSB"), new ParameterMenuListItem("P_USBMODE"), new MenuMenuListItem("M_M_DIAG_SYSINFO"), new MenuMenuListItem("M_M_DIAG_DIA_IV_F"), new MenuMenuListItem("M_M_DIAG_DIA_OUT"), new MenuMenuListItem("M_M_DIAG_DIA_SIMU"), new MenuMenuListItem("M_M_DIAG_M_D_PN"), new MenuMenuListItem("M_M_DIAG_M_D_EIP"), new MenuMenuListItem("M_M_DIAG_DIA_MODM"), new MenuMenuListItem("M_M_DIAG_DIA_SELF")};
      }

   }
}
