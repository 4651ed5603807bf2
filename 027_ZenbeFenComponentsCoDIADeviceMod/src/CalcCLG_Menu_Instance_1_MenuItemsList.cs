/*
 * Supplies thirteen parameter menu entries through IEDDMenuItemsListProvider: one mode entry, then
 * three groups of four indexed entries, each ending in the _1 suffix. A new array is built on each
 * call, so a caller that changes the result does not affect later calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  internal class CalcCLG_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The length must match the assignments below. An extra index throws
      // IndexOutOfRangeException, and a skipped one leaves a null slot in the list.
      MenuListItem[] menuListItems = new MenuListItem[13];
			
      menuListItems[0] = new ParameterMenuListItem("MCLG_CLGMode_1");
      menuListItems[1] = new ParameterMenuListItem("MCLG_GasType_1_1");
      menuListItems[2] = new ParameterMenuListItem("MCLG_GasType_2_1");
      menuListItems[3] = new ParameterMenuListItem("MCLG_GasType_3_1");
      menuListItems[4] = new ParameterMenuListItem("MCLG_GasType_4_1");
      menuListItems[5] = new ParameterMenuListItem("MCLG_GasRatio_1_1");
      menuListItems[6] = new ParameterMenuListItem("MCLG_GasRatio_2_1");
      menuListItems[7] = new ParameterMenuListItem("MCLG_GasRatio_3_1");
      menuListItems[8] = new ParameterMenuListItem("MCLG_GasRatio_4_1");
      menuListItems[9] = new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_1_1");
      menuListItems[10] = new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_2_1");
      menuListItems[11] = new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_3_1");
      menuListItems[12] = new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_4_1");
			
      return menuListItems;
    }
  }
}
