/*
 * Returns a list of six MenuMenuListItem entries and no parameters. The menus run from system
 * units, process parameters and measurement mode through external compensation and sensor
 * adjustment to calibration.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Each entry is built from an Offline_Identifiers constant alone. Reordering these lines
      // reorders the six menus that callers receive, and removing one drops that menu from the
      // list.
      return
        new MenuListItem[]
        {
          new MenuMenuListItem (Offline_Identifiers.Offline_SystemUnitsExpert_1012299316_1828870972_1),
          new MenuMenuListItem (Offline_Identifiers.Offline_ProcessParameters_1142674156_1828870972_1),
          new MenuMenuListItem (Offline_Identifiers.Offline_MeasurementMode_2014423839_1828870972_1),
          new MenuMenuListItem (Offline_Identifiers.Offline_ExternalCompensation_2037851406_1828870972_1),
          new MenuMenuListItem (Offline_Identifiers.Offline_SensorAdjustmentExpert_732696324_1828870972_1),
          new MenuMenuListItem (Offline_Identifiers.Offline_Calibration_588563044_1828870972_1),
        };
    }
  }
}
