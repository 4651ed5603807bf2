/*
 * Builds the eleven parameter entries returned by GetList. The class holds no fields, so every
 * call yields a new array with the same names in the same order, and a caller may change that
 * array without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      // Eleven slots match indexes 0 through 10, so adding a name means raising this size, or the
      // new assignment throws at run time.
      MenuListItem[] returnList = new MenuListItem[11];
      returnList[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
      returnList[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
      returnList[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
      returnList[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
      returnList[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
      returnList[5] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
      returnList[6] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
      returnList[7] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
      returnList[8] = new ParameterMenuListItem("STD_ENPVersion_1");
      returnList[9] = new ParameterMenuListItem("NV_ConfigChangedCounter_2");
      // Names are plain string literals, so a misspelling still compiles and shows up only where
      // the name is used.
      returnList[10] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
      return returnList;
    }
  }
}
