/*
 * Builds a device information list of seven STD_ parameters, with a MenuMenuListItem in sixth
 * place. That item's identifier has the same name stem as the Offline_Record_ENPDeviceOrderCodeAPS
 * provider class in this document, whose list holds the three STD_ENPDeviceOrderCodeAPS
 * parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Parameter and menu entries share one MenuListItem array. Position alone places the menu
      // entry between STD_ENPDeviceOrderIdent_1 and STD_ENPVersion_1.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.STD_ENPDeviceTag_1),
          new ParameterMenuListItem (Offline_Identifiers.STD_ENPDeviceSerialNumber_1),
          new ParameterMenuListItem (Offline_Identifiers.STD_ENPDeviceFirmwareRevision_1),
          new ParameterMenuListItem (Offline_Identifiers.STD_ENPDeviceName_1),
          new ParameterMenuListItem (Offline_Identifiers.STD_ENPDeviceOrderIdent_1),
          new MenuMenuListItem (Offline_Identifiers.Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1),
          new ParameterMenuListItem (Offline_Identifiers.STD_ENPVersion_1),
          new ParameterMenuListItem (Offline_Identifiers.STD_GeniXMLBuildNumber_1),
        };
    }
  }
}
