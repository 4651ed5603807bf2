// Copied from part 009 (src/M_M_DIAG_SYSINFO_DIAG_ETH_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// The localized heading at position 5 splits the list into the Ethernet entries before it and
   /// the USB entries after it.
   /// </summary>
   class  M_M_DIAG_SYSINFO_DIAG_ETH_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          // The first StringMenuListItem argument, 5, equals the heading's index in this array;
          // keep them aligned when inserting items.
          return  new MenuListItem[] { new ParameterMenuListItem("P_MAC"), new ParameterMenuListItem("P_DIAG_IP"), new ParameterMenuListItem("P_DIAG_SNM"), new ParameterMenuListItem("P_DIAG_GWY"), new ParameterMenuListItem("P_DIAG_DNS"), new StringMenuListItem(5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "5498", "1bba2ada-1f34-4a7d-960f-a4691b6f0531", "Ethernet über USB", "-")), new ParameterMenuListItem("P_USB_MAC"), new ParameterMenuListItem("P_USB_IP")};
      }

   }
}
