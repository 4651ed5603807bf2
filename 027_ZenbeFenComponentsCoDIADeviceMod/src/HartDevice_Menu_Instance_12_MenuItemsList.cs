/*
 * Builds the ten-entry parameter menu for the _12 instance, in the same order and with the same
 * base names as the sibling lists. A new array is created per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  internal class HartDevice_Menu_Instance_12_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The array length must equal the number of assignments below. One too few leaves a null
      // entry, and one too many makes the index throw at run time.
      MenuListItem[] menuListItems = new MenuListItem[10];
			
      menuListItems[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_12");
      menuListItems[1] = new ParameterMenuListItem("HD_DeviceInfo_12");
      menuListItems[2] = new ParameterMenuListItem("HD_OutputSelectorPressure_12");
      menuListItems[3] = new ParameterMenuListItem("HD_OutputSelectorDensity_12");
      menuListItems[4] = new ParameterMenuListItem("HD_OutputSelectorTemperature_12");
      menuListItems[5] = new ParameterMenuListItem("HD_OperatingMode_12");
      menuListItems[6] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_12");
      menuListItems[7] = new ParameterMenuListItem("HD_NMTManualLevel_12");
      menuListItems[8] = new ParameterMenuListItem("HD_NMTLevelInputSelector_12");
      menuListItems[9] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_12");
			
      return menuListItems;
    }
  }
}
