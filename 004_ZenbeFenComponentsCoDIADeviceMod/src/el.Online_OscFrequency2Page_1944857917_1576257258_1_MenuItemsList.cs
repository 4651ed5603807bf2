/*
 * Returns two parameter entries, the Min name then the Max name, in a new array per call. The size
 * of two must match the two assignments.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] returnList = new MenuListItem[2];
      returnList[0] = new ParameterMenuListItem("C4W_Frequency2Min_1");
      returnList[1] = new ParameterMenuListItem("C4W_Frequency2Max_1");
      return returnList;
    }
  }
}
