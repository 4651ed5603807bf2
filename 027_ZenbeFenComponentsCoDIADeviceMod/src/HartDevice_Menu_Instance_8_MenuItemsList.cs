/*
 * Supplies the ten parameter entries for the _8 instance through IEDDMenuItemsListProvider. It
 * differs from its siblings only in that suffix, and the array index fixes the entry order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  internal class HartDevice_Menu_Instance_8_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The size must track the ten assignments below. A mismatch either leaves a null at the end
      // of the list or raises IndexOutOfRangeException.
      MenuListItem[] menuListItems = new MenuListItem[10];
			
      menuListItems[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_8");
      menuListItems[1] = new ParameterMenuListItem("HD_DeviceInfo_8");
      menuListItems[2] = new ParameterMenuListItem("HD_OutputSelectorPressure_8");
      menuListItems[3] = new ParameterMenuListItem("HD_OutputSelectorDensity_8");
      menuListItems[4] = new ParameterMenuListItem("HD_OutputSelectorTemperature_8");
      menuListItems[5] = new ParameterMenuListItem("HD_OperatingMode_8");
      menuListItems[6] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_8");
      menuListItems[7] = new ParameterMenuListItem("HD_NMTManualLevel_8");
      menuListItems[8] = new ParameterMenuListItem("HD_NMTLevelInputSelector_8");
      menuListItems[9] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_8");
			
      return menuListItems;
    }
  }
}
