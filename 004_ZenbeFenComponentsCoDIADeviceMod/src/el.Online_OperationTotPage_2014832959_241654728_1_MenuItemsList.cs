/*
 * Returns six parameter entries as three pairs, each pair sharing a numeric suffix of 1, 2 or 3,
 * in a new array per call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_OperationTotPage_2014832959_241654728_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      // Six slots cover indexes 0 to 5, two per suffix, so a fourth pair would need the size
      // raised to eight.
      MenuListItem[] returnList = new MenuListItem[6];
      returnList[0] = new ParameterMenuListItem("TIC_Control_1");
      returnList[1] = new ParameterMenuListItem("TIC_PresetQuantity_1");
      returnList[2] = new ParameterMenuListItem("TIC_Control_2");
      returnList[3] = new ParameterMenuListItem("TIC_PresetQuantity_2");
      returnList[4] = new ParameterMenuListItem("TIC_Control_3");
      returnList[5] = new ParameterMenuListItem("TIC_PresetQuantity_3");
      return returnList;
    }
  }
}
