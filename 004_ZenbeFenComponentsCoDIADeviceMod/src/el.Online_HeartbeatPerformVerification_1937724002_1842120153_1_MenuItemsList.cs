/*
 * Returns nine parameter entries in an array built new on each call. Their names and order are
 * identical to those of the Expert verification list class, which is a separate copy, so a change
 * to one list does not carry over to the other.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      // The size of nine must match indexes 0 through 8, because an unfilled slot would be
      // returned as null.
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
