/*
 * Supplies the ordered entries of one menu page through IEDDMenuItemsListProvider, and a single
 * GetList call builds and returns them as one array. The first block names 37 device parameters by
 * string, and a column break follows. Three image entries come next, referenced by data-object
 * name, then a second column break. The list ends with eight pairs of text entries, and each
 * pair's last argument ties it to one of the listed parameters. No fields exist and nothing is
 * cached, so every call constructs new item objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Label;
    using global::CoDIA.Extension.EDDDataTypes.Help;
    using global::CoDIA.Extension.EDDDataTypes.ToolTip;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Layout;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    
    #line 1 "Offline_AnalogIPExpert_729240260_1354244508_1_MenuItemsList.cs"
    
    #line default
    #line hidden
    
    /// <summary>
    /// The class has no fields, so the list depends only on the constants written into GetList and
    /// every instance returns the same contents.
    /// </summary>
    internal class Offline_AnalogIPExpert_729240260_1354244508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Fills every index from 0 to 57 and returns the array. An item's index is its position in
        /// the sequence handed to the caller, so changing indices changes the order of the entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index used plus one: 37 parameters, 2 column
            // breaks, 3 images and 16 text entries make 58. Adding an entry without raising this
            // number throws IndexOutOfRangeException at the new assignment. Raising it without
            // filling the new slot leaves a null element in the returned array.
            MenuListItem[] menuListItems = new MenuListItem[58];
            // Parameter entries carry only a parameter name string, and indices 0–36 hold the 37
            // names. Nothing in this method checks that a name exists, so a misspelled name passes
            // through unnoticed here.
            menuListItems[0] = new ParameterMenuListItem("AIP_OperatingMode_1");
            menuListItems[1] = new ParameterMenuListItem("AIP_RTDType_1");
            menuListItems[2] = new ParameterMenuListItem("AIP_RTDOffset_1");
            menuListItems[3] = new ParameterMenuListItem("AIP_ThermocoupleType_1");
            menuListItems[4] = new ParameterMenuListItem("AIP_ConnectionType_1");
            menuListItems[5] = new ParameterMenuListItem("AIP_MeasuredValue_1");
            menuListItems[6] = new ParameterMenuListItem("AIP_ValueUnitGroup_1");
            menuListItems[7] = new ParameterMenuListItem("AIP_Value0Percent_1");
            menuListItems[8] = new ParameterMenuListItem("AIP_Value100Percent_1");
            menuListItems[9] = new ParameterMenuListItem("AIP_InputValuePercent_1");
            menuListItems[10] = new ParameterMenuListItem("AIP_InputValue_1");
            menuListItems[11] = new ParameterMenuListItem("AIP_OffsetTemp_1");
            menuListItems[12] = new ParameterMenuListItem("AIP_ProbeMinTemp_1");
            menuListItems[13] = new ParameterMenuListItem("AIP_ProbeMaxTemp_1");
            menuListItems[14] = new ParameterMenuListItem("AIP_ProbePosition_1");
            menuListItems[15] = new ParameterMenuListItem("AIP_Calibration_1");
            menuListItems[16] = new ParameterMenuListItem("AIP_ActiveCalibration_1");
            menuListItems[17] = new ParameterMenuListItem("AIP_CalibrationPoint1X_1");
            menuListItems[18] = new ParameterMenuListItem("AIP_CalibrationPoint1Y_1");
            menuListItems[19] = new ParameterMenuListItem("AIP_CalibrationPoint2X_1");
            menuListItems[20] = new ParameterMenuListItem("AIP_CalibrationPoint2Y_1");
            menuListItems[21] = new ParameterMenuListItem("AIP_TauDamping_1");
            menuListItems[22] = new ParameterMenuListItem("AIP_TempHysteresis_1");
            menuListItems[23] = new ParameterMenuListItem("AIP_PositionHysteresis_1");
            menuListItems[24] = new ParameterMenuListItem("AIP_ErrorHysteresis_1");
            menuListItems[25] = new ParameterMenuListItem("AIP_ADuCReference_1");
            menuListItems[26] = new ParameterMenuListItem("AIP_ADuCZero_1");
            menuListItems[27] = new ParameterMenuListItem("AIP_ADuCPT100_1");
            menuListItems[28] = new ParameterMenuListItem("AIP_ADuCValue_1");
            menuListItems[29] = new ParameterMenuListItem("AIP_ADuCMode_1");
            menuListItems[30] = new ParameterMenuListItem("AIP_GaugeCurrent_1");
            menuListItems[31] = new ParameterMenuListItem("AIO_IOMTemperature_1");
            menuListItems[32] = new ParameterMenuListItem("AIP_RTDUncorrected_1");
            menuListItems[33] = new ParameterMenuListItem("AIP_RTDAtemp_1");
            menuListItems[34] = new ParameterMenuListItem("AIP_RTDCresistance_1");
            menuListItems[35] = new ParameterMenuListItem("AIP_RTDFquad_1");
            menuListItems[36] = new ParameterMenuListItem("AIP_RTDRcenter_1");
            // The first break comes directly after the last parameter entry at index 36, so
            // everything from index 38 on follows it in the returned order.
            menuListItems[37] = new ColumnbreakMenuListItem(0);
            // Image entries refer to named data objects instead of holding image data. The three
            // names differ only in their 2_Wire, 3_Wire and 4_Wire parts, and they sit alongside
            // the AIP_ConnectionType_1 parameter at index 4. All three pass the same raw value 64,
            // cast to MenuListItemAttribute, and false as the last argument.
            menuListItems[38] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image"), false);
            menuListItems[39] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image"), false);
            menuListItems[40] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image"), false);
            // The second break separates the three images from the text entries that fill the rest
            // of the array.
            menuListItems[41] = new ColumnbreakMenuListItem(0);
            // Text entries come in pairs that end with the same "Parameters." path. The first
            // entry of a pair uses Font(true, false, true, …) for a short heading, and the second
            // uses Font(false, false, false, …) for the explanation. Both use size 100, black, and
            // Color.Empty. Only 8 of the 37 parameters get such a pair. This pair points at
            // Parameters.AIP_RTDOffset_1, the parameter listed at index 2.
            menuListItems[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OhmsOffset", "1a0c03ca-4a10-0604-16e4-0c25080829b9", "Ohms offset", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_RTDOffset_1");
            menuListItems[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RTDOffset_OH", "7b644043-a697-635c-5c4e-547446232432", "Defines a offset for the resistance.\nThis value is added to the measured resistance before the calculation of the temperature.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_RTDOffset_1");
            // This pair is for AIP_InputValuePercent_1 at index 9. Its explanation keeps its
            // paragraph breaks as \n escapes inside the one string literal.
            menuListItems[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePercent", "8e0c03ca-4a17-fe03-18fa-f52407061a28", "Input value percent", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_InputValuePercent_1");
            menuListItems[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputValuePercent_OH", "edd7b6c1-2009-ceb9-dec3-e8f2ab858194", "Shows the input value in percent.\n\n0% corresponds to 4 mA.\n100% corresponds to 20 mA.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_InputValuePercent_1");
            // This pair is for AIP_OffsetTemp_1, the parameter at index 11.
            menuListItems[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TempOffset", "1a0c03ca-4a15-0304-13e4-0c25080829b9", "Temperature offset after conversion", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_OffsetTemp_1");
            menuListItems[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffsetTemp_OH", "8c713b65-bda4-625a-5d61-86946b536c2b", "Defines an offset for the measured temperature.\nThe offset is applied after the resistance of the RTD has been converted to a temperature.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_OffsetTemp_1");
            // The next three pairs cover the probe limits and position, pointing at
            // AIP_ProbeMinTemp_1, AIP_ProbeMaxTemp_1 and AIP_ProbePosition_1 at indices 12, 13 and
            // 14.
            menuListItems[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeMinTemp", "8a0c03ca-4a11-1006-05fa-f22803f61a27", "Minimum probe temperature", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMinTemp_1");
            menuListItems[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeMinTemp_OH", "e0cea45e-a7a3-6c49-7a52-7192397e9a82", "Minimum approved temperature of the connected probe.\nIf the temperature falls below this value, the W&M status will be \'invalid\'.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMinTemp_1");
            menuListItems[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeMaxTemp", "8a0c03ca-4a11-1006-05fa-f2200df61a27", "Maximum probe temperature", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMaxTemp_1");
            menuListItems[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeMaxTemp_OH", "e0cea45e-a7a3-6c49-7a52-699c3976a482", "Maximum approved temperature of the connected probe.\nIf the temperature rises above this value, the W&M status will be \'invalid\'.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbeMaxTemp_1");
            menuListItems[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbePosition", "897a03ca-4a11-1006-05fa-f52e080c2923", "Probe position", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbePosition_1");
            menuListItems[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbePosition_OH", "00e9babc-fe81-6f56-776a-58935b88a690", "Position of the temperature probe, measured from zero position (tank bottom or datum plate). This parameter, in conjunction with the measured level, determines whether the temperature probe is still covered by the product. If this is no longer the case, the status of the temperature value will be \'invalid\'.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_ProbePosition_1");
            // This pair is for AIP_Calibration_1 at index 15. Its explanation is the longest text
            // here and stays one literal with \n separators.
            menuListItems[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationTypeAIP", "6e857330-8b4d-4f03-0cf7-1820090c2428", "Calibration type AIP", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_Calibration_1");
            menuListItems[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration_OH", "d3804b42-b89d-663c-7663-838a797f9276", "Defines the calibration state of the analog input or output.\n\n\'Not calibrated\'\nThis is a display option only. It can not be selected. It is shown if the analog input is notin a calibrated state.\n\n\'User calibration\'\nActivates a user calibration. Details are defined in the \'User calibration\' wizard.\n\n\'Factory calibration\'\nActivates the factory calibration which is permanently stored in the device.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_Calibration_1");
            // The last pair, for AIP_TempHysteresis_1 at index 22, fills indices 56 and 57, the
            // final two slots of the 58-element array.
            menuListItems[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TempHysteresis", "8d7576ca-4a15-0304-13dd-1f320908271f", "Temperature hysteresis on probe", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_TempHysteresis_1");
            menuListItems[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TempHysteresis_OH", "f3eac8db-2adf-9950-7573-5e8084979895", "Defines the hysteresis of the temperature probe.\n\nThe hysteresis is used to prevent oscillations of the W&M status when the temperature is close to \'Minimum probe temperature\' or \'Maximum probe temperature\'.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIP_TempHysteresis_1");
            // The array is created fresh on each call, so a caller that edits it does not affect
            // the contents of later calls.
            return menuListItems;
        }
    }
}
