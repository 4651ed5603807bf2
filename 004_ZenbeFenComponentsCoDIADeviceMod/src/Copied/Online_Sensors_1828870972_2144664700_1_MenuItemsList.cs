// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Online_Sensors_1828870972_2144664700_1_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Top-level sensor page. It contains only submenu links, twelve in total, and none of them
        /// is a direct parameter. The array order sets the display order, from measured values
        /// first to sensor settings last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem(
                    "Online_MeasuredValuesExpert_470353988_1828870972_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_SystemUnitsExpert_1012299316_1828870972_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_ProcessParameters_1142674156_1828870972_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_MeasurementMode_2014423839_1828870972_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_ExternalCompensation_2037851406_1828870972_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_CalculatedValues_298270347_1828870972_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_SensorAdjustmentExpert_732696324_1828870972_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_Calibration_588563044_1828870972_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_TestPoints_235662438_1828870972_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_SensProperties_1635201968_1828870972_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_SensSupervision_1100769797_1828870972_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_SensSettings_138479464_1828870972_1"
                )
            };
            // The array holds twelve non-null submenu items.
            return List;
        }
    }
}
