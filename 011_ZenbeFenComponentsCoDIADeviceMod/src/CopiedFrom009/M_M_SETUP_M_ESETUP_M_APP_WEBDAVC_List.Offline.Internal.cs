// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_WEBDAVC_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// WebDAV client settings, shown in array order; the last entry's name starts with P_WDAV_
   /// rather than P_WDAVC_.
   /// </summary>
   class  M_M_SETUP_M_ESETUP_M_APP_WEBDAVC_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          return  new MenuListItem[] { new ParameterMenuListItem("P_WDAVC_ON"), new ParameterMenuListItem("P_WDAVC_IP"), new ParameterMenuListItem("P_WDAVC_PT"), new ParameterMenuListItem("P_WDAVC_ID"), new ParameterMenuListItem("P_WDAVC_PW"), new ParameterMenuListItem("P_WDAVC_DR"), new ParameterMenuListItem("P_WDAV_FMT")};
      }

   }
}
