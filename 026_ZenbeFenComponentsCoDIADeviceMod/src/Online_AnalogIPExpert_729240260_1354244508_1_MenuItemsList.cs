/*
 * Builds the fixed content list for one online page. GetList returns a new 58-entry MenuListItem
 * array on each call, with no shared state and no required call order. In array order there are
 * three groups: 37 parameter references by name, three image references, and sixteen localized
 * text entries, with a column break entry between each group and the next. The text entries form
 * eight title-and-description pairs, and each pair points back to a parameter already listed in
 * the first group. The list therefore runs from parameters, to connection images, to help text for
 * some of those parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider and declares no fields, so everything it provides comes
    /// from what GetList constructs.
    /// </summary>
    internal class Online_AnalogIPExpert_729240260_1354244508_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates the array and every item in it on each call, so a caller that changes the
        /// returned array does not affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 58 must equal the highest index assigned plus one: 37 parameters (0–36), a
            // break (37), three images (38–40), a break (41) and sixteen text entries (42–57) add
            // up to 58. If an entry is added without raising this size, the assignment throws
            // IndexOutOfRangeException. If the size is raised but the new slot is not filled, the
            // returned array contains a null element.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] values = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[58];
            // Parameter entries are identified only by a name string, so a misspelled name still
            // compiles and nothing here checks it. Every parameter name in this list ends in _1,
            // as do the image and text references below.
            values[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_OperatingMode_1");
            values[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_RTDType_1");
            values[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_RTDOffset_1");
            values[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ThermocoupleType_1");
            // AIP_ConnectionType_1 is the parameter whose name matches the
            // ConnectionType_Instance_1 image references at indices 38–40.
            values[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ConnectionType_1");
            values[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_MeasuredValue_1");
            values[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ValueUnitGroup_1");
            values[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_Value0Percent_1");
            values[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_Value100Percent_1");
            values[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_InputValuePercent_1");
            values[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_InputValue_1");
            values[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_OffsetTemp_1");
            values[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ProbeMinTemp_1");
            values[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ProbeMaxTemp_1");
            values[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ProbePosition_1");
            values[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_Calibration_1");
            values[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ActiveCalibration_1");
            values[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_CalibrationPoint1X_1");
            values[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_CalibrationPoint1Y_1");
            values[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_CalibrationPoint2X_1");
            values[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_CalibrationPoint2Y_1");
            values[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_TauDamping_1");
            values[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_TempHysteresis_1");
            values[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_PositionHysteresis_1");
            values[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ErrorHysteresis_1");
            values[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ADuCReference_1");
            values[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ADuCZero_1");
            values[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ADuCPT100_1");
            values[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ADuCValue_1");
            values[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ADuCMode_1");
            values[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_GaugeCurrent_1");
            // This name begins with AIO_, while every other parameter in this list begins with
            // AIP_. It is passed as an exact string, so any edit to it changes which parameter is
            // referenced.
            values[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_IOMTemperature_1");
            values[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_RTDUncorrected_1");
            values[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_RTDAtemp_1");
            values[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_RTDCresistance_1");
            values[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_RTDFquad_1");
            values[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_RTDRcenter_1");
            // This first column break sits between the last parameter entry and the images. A
            // parameter inserted before it shifts the index of every later entry by one, and the
            // array size must grow to match.
            values[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // All three image entries share the first argument 0, the MenuListItemAttribute value
            // cast from 64 and the final false. They differ only in the referenced data object,
            // which has one name each for the 2, 3 and 4 wire connections. All three are added
            // unconditionally; this method does not pick one based on the value of
            // AIP_ConnectionType_1.
            values[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image"), false);
            values[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image"), false);
            values[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image"), false);
            // This second column break separates the image entries from the text entries that
            // follow.
            values[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The text entries alternate. Each even index from 42 to 56 uses a Font with the flags
            // (true, false, true) for a short title. The odd index after it uses the flags (false,
            // false, false) for a longer description. Both fonts are size 100 in black, with
            // Color.Empty as the second color. Each LocalizedString passes the
            // DeviceModelResources set, a resource key, an id string, the English text and the
            // category "Wizard help text". Its argument array is empty, so no format values are
            // supplied.
            values[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OhmsOffset", "1a0c03ca-4a10-0604-16e4-0c25080829b9", "Ohms offset", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_RTDOffset_1"});
            // This description belongs to the same parameter as the title above; both carry the
            // same reference, "Parameters.AIP_RTDOffset_1". That reference uses the "Parameters."
            // prefix, unlike the bare name used for the same parameter at index 2. The title key
            // is OhmsOffset but the description key is RTDOffset_OH, so the two halves of a pair
            // cannot be matched by key alone; the shared reference links them.
            values[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RTDOffset_OH", "7b644043-a697-635c-5c4e-547446232432", "Defines a offset for the resistance.\nThis value is added to the measured resistance before the calculation of the temperature.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_RTDOffset_1"});
            // This title-and-description pair is for AIP_InputValuePercent_1, which is listed at
            // index 9. The \n sequences in the English text break it into separate lines, with a
            // blank line after the first sentence.
            values[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValuePercent", "8e0c03ca-4a17-fe03-18fa-f52407061a28", "Input value percent", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_InputValuePercent_1"});
            values[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputValuePercent_OH", "edd7b6c1-2009-ceb9-dec3-e8f2ab858194", "Shows the input value in percent.\n\n0% corresponds to 4 mA.\n100% corresponds to 20 mA.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_InputValuePercent_1"});
            // This pair is for AIP_OffsetTemp_1 (index 11). Read together with the RTD offset pair
            // at 42–43, the two texts describe one offset added to the resistance before
            // conversion and another applied to the temperature after conversion.
            values[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TempOffset", "1a0c03ca-4a15-0304-13e4-0c25080829b9", "Temperature offset after conversion", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_OffsetTemp_1"});
            values[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OffsetTemp_OH", "8c713b65-bda4-625a-5d61-86946b536c2b", "Defines an offset for the measured temperature.\nThe offset is applied after the resistance of the RTD has been converted to a temperature.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_OffsetTemp_1"});
            // The pairs at 48–51 cover AIP_ProbeMinTemp_1 and AIP_ProbeMaxTemp_1 (indices 12 and
            // 13). Their titles differ only in Minimum versus Maximum, and the hysteresis
            // description at 57 refers to both parameters by those quoted titles.
            values[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeMinTemp", "8a0c03ca-4a11-1006-05fa-f22803f61a27", "Minimum probe temperature", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbeMinTemp_1"});
            values[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeMinTemp_OH", "e0cea45e-a7a3-6c49-7a52-7192397e9a82", "Minimum approved temperature of the connected probe.\nIf the temperature falls below this value, the W&M status will be \'invalid\'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbeMinTemp_1"});
            values[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeMaxTemp", "8a0c03ca-4a11-1006-05fa-f2200df61a27", "Maximum probe temperature", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbeMaxTemp_1"});
            values[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeMaxTemp_OH", "e0cea45e-a7a3-6c49-7a52-699c3976a482", "Maximum approved temperature of the connected probe.\nIf the temperature rises above this value, the W&M status will be \'invalid\'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbeMaxTemp_1"});
            // This pair is for AIP_ProbePosition_1 (index 14). Its description is a single
            // paragraph with no \n breaks, unlike most of the other descriptions.
            values[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbePosition", "897a03ca-4a11-1006-05fa-f52e080c2923", "Probe position", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbePosition_1"});
            values[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbePosition_OH", "00e9babc-fe81-6f56-776a-58935b88a690", "Position of the temperature probe, measured from zero position (tank bottom or datum plate). This parameter, in conjunction with the measured level, determines whether the temperature probe is still covered by the product. If this is no longer the case, the status of the temperature value will be \'invalid\'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_ProbePosition_1"});
            // This pair is for AIP_Calibration_1 (index 15). Its title key, CalibrationTypeAIP,
            // differs again from the description key, Calibration_OH. The description describes
            // three states in one string, separated by \n\n sequences.
            values[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalibrationTypeAIP", "6e857330-8b4d-4f03-0cf7-1820090c2428", "Calibration type AIP", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_Calibration_1"});
            values[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calibration_OH", "d3804b42-b89d-663c-7663-838a797f9276", "Defines the calibration state of the analog input or output.\n\n\'Not calibrated\'\nThis is a display option only. It can not be selected. It is shown if the analog input is notin a calibrated state.\n\n\'User calibration\'\nActivates a user calibration. Details are defined in the \'User calibration\' wizard.\n\n\'Factory calibration\'\nActivates the factory calibration which is permanently stored in the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_Calibration_1"});
            // The last pair, for AIP_TempHysteresis_1 (index 22), fills indices 56 and 57; 57 is
            // the final slot of the 58-entry array.
            values[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TempHysteresis", "8d7576ca-4a15-0304-13dd-1f320908271f", "Temperature hysteresis on probe", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_TempHysteresis_1"});
            values[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TempHysteresis_OH", "f3eac8db-2adf-9950-7573-5e8084979895", "Defines the hysteresis of the temperature probe.\n\nThe hysteresis is used to prevent oscillations of the W&M status when the temperature is close to \'Minimum probe temperature\' or \'Maximum probe temperature\'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AIP_TempHysteresis_1"});
            // Every slot from 0 to 57 has been assigned at this point, so callers receive an array
            // with no null elements.
            return values;
        }
    }
}
