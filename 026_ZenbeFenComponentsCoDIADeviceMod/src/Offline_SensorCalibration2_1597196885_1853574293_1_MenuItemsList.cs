/*
 * Returns ten MenuMenuListItem entries, each naming another menu by string identifier. The names
 * run from starting the sensor calibration, through entering, setting and measuring the zero,
 * offset and span weights, to finishing.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_SensorCalibration2_1597196885_1853574293_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Slots 0 to 9 are all filled, so the result has no null entries, and inserting a step
            // means raising this size and shifting the later indexes.
            MenuListItem[] items = new MenuListItem[10];
            // The start entry is at index 0 and the finished entry is at index 9, so the array
            // order follows the sequence of calibration steps.
            items[0] = new MenuMenuListItem("Offline_StartSensorCalibration_991235969_1597196885_1");
            items[1] = new MenuMenuListItem("Offline_EnterOffsetWeight_455588786_1597196885_1");
            items[2] = new MenuMenuListItem("Offline_EnterSpanWeight_1265907246_1597196885_1");
            // Indexes 3 to 8 pair a set entry with a measure entry, first for the zero weight,
            // then the offset weight, then the span weight.
            items[3] = new MenuMenuListItem("Offline_SetZeroWeight_742523874_1597196885_1");
            items[4] = new MenuMenuListItem("Offline_MeasureZeroWeight_691211120_1597196885_1");
            items[5] = new MenuMenuListItem("Offline_SetOffsetWeight_2044632951_1597196885_1");
            items[6] = new MenuMenuListItem("Offline_MeasureOffsetWeight_1185464325_1597196885_1");
            items[7] = new MenuMenuListItem("Offline_SetSpanWeight_346811507_1597196885_1");
            items[8] = new MenuMenuListItem("Offline_MeasureSpanWeight_295498753_1597196885_1");
            items[9] = new MenuMenuListItem("Offline_SensorCalibrationFinished_1337052388_1597196885_1");
            return items;
        }

        #endregion
    }
}
