/*
 * Produces the ten parameter entries of the _15 menu instance in a new array per call. The base
 * names and their order are the same as in the other HartDevice lists.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  internal class HartDevice_Menu_Instance_15_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The array must have exactly as many slots as there are assignments below. Any unfilled
      // slot is returned as null, and any index past nine throws.
      MenuListItem[] menuListItems = new MenuListItem[10];
			
      menuListItems[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_15");
      menuListItems[1] = new ParameterMenuListItem("HD_DeviceInfo_15");
      menuListItems[2] = new ParameterMenuListItem("HD_OutputSelectorPressure_15");
      menuListItems[3] = new ParameterMenuListItem("HD_OutputSelectorDensity_15");
      menuListItems[4] = new ParameterMenuListItem("HD_OutputSelectorTemperature_15");
      menuListItems[5] = new ParameterMenuListItem("HD_OperatingMode_15");
      menuListItems[6] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_15");
      menuListItems[7] = new ParameterMenuListItem("HD_NMTManualLevel_15");
      menuListItems[8] = new ParameterMenuListItem("HD_NMTLevelInputSelector_15");
      menuListItems[9] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_15");
			
      return menuListItems;
    }
  }
}
