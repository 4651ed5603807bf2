/*
 * Supplies one menu built from ten MenuMenuListItem entries, each naming another menu by
 * identifier. The fixed sequence runs from the start entry through entries for zero, offset and
 * span weights to the finished entry, and GetList returns it as a new array per call.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Item containing the menu list
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DebuggerNonUserCode]
    internal class Online_SensorCalibration2_2142573347_992269667_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Offset and span each begin with an Enter entry placed right after the start entry,
            // and each weight then has a Set entry followed by a Measure entry. The shared
            // _2142573347_1 suffix matches this class's name, and the size 10 must match the ten
            // initializers.
            MenuListItem[] menuListItem = new MenuListItem[10]
            {
                new MenuMenuListItem("Online_StartSensorCalibration_991235969_2142573347_1"),
                new MenuMenuListItem("Online_EnterOffsetWeight_455588786_2142573347_1"),
                new MenuMenuListItem("Online_EnterSpanWeight_1265907246_2142573347_1"),
                new MenuMenuListItem("Online_SetZeroWeight_742523874_2142573347_1"),
                new MenuMenuListItem("Online_MeasureZeroWeight_691211120_2142573347_1"),
                new MenuMenuListItem("Online_SetOffsetWeight_2044632951_2142573347_1"),
                new MenuMenuListItem("Online_MeasureOffsetWeight_1185464325_2142573347_1"),
                new MenuMenuListItem("Online_SetSpanWeight_346811507_2142573347_1"),
                new MenuMenuListItem("Online_MeasureSpanWeight_295498753_2142573347_1"),
                new MenuMenuListItem("Online_SensorCalibrationFinished_2045124274_2142573347_1")
            };
            return menuListItem;
        }
        #endregion
    }
}
