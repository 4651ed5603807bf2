/*
 * Returns seven THM_ parameters in a fixed order: two resistance references, gain and x-intersect
 * pairs for current measurement and for current source, then the peak measurement.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_ElectronicCalibrationPage_405339862_1484547200_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("THM_ResistanceReferenceLow_1");
            items[1] = new ParameterMenuListItem("THM_ResistanceReferenceHigh_1");
            // Gain and XIntersect entries are kept as adjacent pairs, with measurement at indices
            // 2 and 3 and source at 4 and 5.
            items[2] = new ParameterMenuListItem("THM_CurrentMeasurementGain_1");
            items[3] = new ParameterMenuListItem("THM_CurrentMeasurementXIntersect_1");
            items[4] = new ParameterMenuListItem("THM_CurrentSourceGain_1");
            items[5] = new ParameterMenuListItem("THM_CurrentSourceXIntersect_1");
            items[6] = new ParameterMenuListItem("THM_CurrentPeakMeasurement_1");
            return items;
        }
    }
}
