/*
 * Supplies a fixed list of seven parameter entries through GetList, the only member of this class,
 * which keeps no state, so each call builds a new array with the same names in the same order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      // The array size must equal the number of slots filled below: an index past the end throws
      // IndexOutOfRangeException, and a slot left unfilled is returned as null.
      MenuListItem[] returnList = new MenuListItem[7];
      returnList[0] = new ParameterMenuListItem("C4W_DensityAdjustMode_1");
      returnList[1] = new ParameterMenuListItem("C4W_DensityAdjustSetValue1_1");
      returnList[2] = new ParameterMenuListItem("C4W_DensityAdjustSetValue2_1");
      returnList[3] = new ParameterMenuListItem("C4W_DensityAdjustControl_1");
      returnList[4] = new ParameterMenuListItem("Dev_Progress_1");
      returnList[5] = new ParameterMenuListItem("C4W_DensityAdjustFactor_1");
      returnList[6] = new ParameterMenuListItem("C4W_DensityAdjustOffset_1");
      return returnList;
    }
  }
}
