/*
 * Lists ten parameter menu entries for one instance through IEDDMenuItemsListProvider. Every
 * identifier ends in _10, and the array index sets the order the entries appear in.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  internal class HartDevice_Menu_Instance_10_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The length of ten matches the ten assignments. Adding an entry means raising this length
      // and keeping indices contiguous, or the call throws or returns a null slot.
      MenuListItem[] menuListItems = new MenuListItem[10];
			
      menuListItems[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_10");
      menuListItems[1] = new ParameterMenuListItem("HD_DeviceInfo_10");
      menuListItems[2] = new ParameterMenuListItem("HD_OutputSelectorPressure_10");
      menuListItems[3] = new ParameterMenuListItem("HD_OutputSelectorDensity_10");
      menuListItems[4] = new ParameterMenuListItem("HD_OutputSelectorTemperature_10");
      menuListItems[5] = new ParameterMenuListItem("HD_OperatingMode_10");
      menuListItems[6] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_10");
      menuListItems[7] = new ParameterMenuListItem("HD_NMTManualLevel_10");
      menuListItems[8] = new ParameterMenuListItem("HD_NMTLevelInputSelector_10");
      menuListItems[9] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_10");
			
      return menuListItems;
    }
  }
}
