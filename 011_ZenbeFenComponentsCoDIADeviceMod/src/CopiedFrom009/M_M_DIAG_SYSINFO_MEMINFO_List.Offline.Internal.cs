// Copied from part 009 (src/M_M_DIAG_SYSINFO_MEMINFO_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Two headed groups: internal memory with three values, then the SD card with four.
   /// </summary>
   class  M_M_DIAG_SYSINFO_MEMINFO_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          // The heading indexes 0 and 4 match the headings' positions in this array, so adding a
          // parameter before either heading shifts its index.
          return  new MenuListItem[] { new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2380", "6f6c29b6-3400-4b37-a1f2-c85c75285d2c", "Interner Speicher", "-")), new ParameterMenuListItem("P_SI_INT_W"), new ParameterMenuListItem("P_SI_INT_D"), new ParameterMenuListItem("P_SI_INT_H"), new StringMenuListItem(4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2342", "94ffbd7b-1bb9-4136-b41d-f31613145eb3", "SD-Karte", "-")), new ParameterMenuListItem("P_SI_EXT_S"), new ParameterMenuListItem("P_SI_EXT_W"), new ParameterMenuListItem("P_SI_EXT_D"), new ParameterMenuListItem("P_SI_EXT_H")};
      }

   }
}
