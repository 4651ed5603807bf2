/*
 * Lists four parameters as a flat page with no menu entries, running from SPV_OperationHours_1 to
 * DISP_StateOfCompDisplayAndDevice_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Callers receive the entries in array order, so moving a line here reorders the returned
      // page; each GetList call allocates new items.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.SPV_OperationHours_1),
          new ParameterMenuListItem (Offline_Identifiers.DISP_DeviceDateTimestamp_1),
          new ParameterMenuListItem (Offline_Identifiers.DISP_BackupStatus_1),
          new ParameterMenuListItem (Offline_Identifiers.DISP_StateOfCompDisplayAndDevice_1),
        };
    }
  }
}
