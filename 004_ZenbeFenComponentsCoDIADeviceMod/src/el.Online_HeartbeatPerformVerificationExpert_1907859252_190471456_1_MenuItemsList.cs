/*
 * Returns nine parameter entries in a fixed order, in an array built new on each call. The same
 * nine names, in the same order, are returned by the non-Expert verification list class in this
 * namespace.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      // Nine slots cover indexes 0 to 8, and adding a name without raising this size throws
      // IndexOutOfRangeException.
      MenuListItem[] returnList = new MenuListItem[9];
      returnList[0] = new ParameterMenuListItem("Dev_CalTimeYear_1");
      returnList[1] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
      returnList[2] = new ParameterMenuListItem("Dev_CalTimeDay_1");
      returnList[3] = new ParameterMenuListItem("Dev_CalTimeHour_1");
      returnList[4] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
      returnList[5] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
      returnList[6] = new ParameterMenuListItem("HBT_PerformVerification_1");
      returnList[7] = new ParameterMenuListItem("Dev_Progress_1");
      returnList[8] = new ParameterMenuListItem("HBT_VerificationStatus_1");
      return returnList;
    }
  }
}
