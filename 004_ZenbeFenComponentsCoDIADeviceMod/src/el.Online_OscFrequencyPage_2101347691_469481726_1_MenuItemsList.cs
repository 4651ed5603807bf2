/*
 * Returns two parameter entries, Min before Max, built new on each call. The array size must equal
 * the number of assignments, or an index throws or a slot is null.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] returnList = new MenuListItem[2];
      returnList[0] = new ParameterMenuListItem("C4W_FrequencyMin_1");
      returnList[1] = new ParameterMenuListItem("C4W_FrequencyMax_1");
      return returnList;
    }
  }
}
