/*
 * Returns the three STD_ENPDeviceOrderCodeAPS parameters in order 1, 2, 3. The DeviceInfoPage
 * provider lists a MenuMenuListItem whose identifier has the same name stem as this class.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.STD_ENPDeviceOrderCodeAPS1_1),
          new ParameterMenuListItem (Offline_Identifiers.STD_ENPDeviceOrderCodeAPS2_1),
          new ParameterMenuListItem (Offline_Identifiers.STD_ENPDeviceOrderCodeAPS3_1),
        };
    }
  }
}
