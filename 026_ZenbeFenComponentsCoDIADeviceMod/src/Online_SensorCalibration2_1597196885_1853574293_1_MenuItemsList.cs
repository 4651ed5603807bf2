/*
 * Returns ten sub-menu entries, all MenuMenuListItem and all ending in _1. Their order runs from a
 * Start entry, through two Enter entries and Set/Measure pairs for zero, offset and span weight,
 * to a Finished entry last.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_SensorCalibration2_1597196885_1853574293_1_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // The position in the array alone fixes this order. A new step must go between its
            // neighbours, and the length 10 must be raised, because the compiler checks the size
            // against the initializer count.
            return new MenuListItem[10]
            {
                new MenuMenuListItem("Online_StartSensorCalibration_991235969_1597196885_1"), 
                new MenuMenuListItem("Online_EnterOffsetWeight_455588786_1597196885_1"), 
                new MenuMenuListItem("Online_EnterSpanWeight_1265907246_1597196885_1"), 
                new MenuMenuListItem("Online_SetZeroWeight_742523874_1597196885_1"), 
                new MenuMenuListItem("Online_MeasureZeroWeight_691211120_1597196885_1"), 
                new MenuMenuListItem("Online_SetOffsetWeight_2044632951_1597196885_1"), 
                new MenuMenuListItem("Online_MeasureOffsetWeight_1185464325_1597196885_1"), 
                new MenuMenuListItem("Online_SetSpanWeight_346811507_1597196885_1"), 
                new MenuMenuListItem("Online_MeasureSpanWeight_295498753_1597196885_1"), 
                new MenuMenuListItem("Online_SensorCalibrationFinished_1337052388_1597196885_1"), 
            };
        }
    }

    #pragma warning restore CS1591
}
