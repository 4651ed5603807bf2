/*
 * Supplies the parameter list for the page named in the class summary as a fixed array of fifteen
 * parameter entries. Every name starts with SMS_ and ends with _1. There are no column breaks or
 * text entries. GetList takes no input, keeps no state and returns a new array on each call.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Button;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Image;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Plugins;
using CoDIA.Extension.Frameworks.EDDDataObjects.Util;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Artifact to provide List of parameters of page ElementID: 898774477(Online_CalibrationParameters), Page-Reference: (Online->CalibrationParamters)
    ///<br/>
    ///Generated from EDD: HA 11 2D-0301 NMS8x / R1
    /// </summary>
    internal class Online_CalibrationParameters_898774477_1326291317_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method to provide List of parameters of page ElementID: 898774477(Online_CalibrationParameters), Page-Reference: (Online->CalibrationParamters)
        /// </summary>
        /// <returns>List of containers</returns>
        public MenuListItem[] GetList()
        {
            // Entries are handed over in this order. The weight table settings and pointer come
            // first, then the three table tolerances, then the reference position and the offset
            // and span weights. The calibration command and status come last. Each string must
            // match a parameter name exactly, including the _1 suffix.
            return new MenuListItem[] {
                new ParameterMenuListItem("SMS_WeightTableStartDistance_1"),
                new ParameterMenuListItem("SMS_SettingHighWeight_1"),
                new ParameterMenuListItem("SMS_SettingLowWeight_1"),
                new ParameterMenuListItem("SMS_WeightTablePointer_1"),
                new ParameterMenuListItem("SMS_WeightTableHigh_1"),
                new ParameterMenuListItem("SMS_WeightTableLow_1"),
                new ParameterMenuListItem("SMS_MotorSpeedDrumTable_1"),
                new ParameterMenuListItem("SMS_TablePeakTolerance_1"),
                new ParameterMenuListItem("SMS_TableStepTolerance_1"),
                new ParameterMenuListItem("SMS_TableMaxTolerance_1"),
                new ParameterMenuListItem("SMS_ReferencePosition_1"),
                new ParameterMenuListItem("SMS_OffsetWeight_1"),
                new ParameterMenuListItem("SMS_SpanWeight_1"),
                new ParameterMenuListItem("SMS_CalibrationCommand_1"),
                new ParameterMenuListItem("SMS_CalibrationStatus_1"),
            };
        }
    }
}
