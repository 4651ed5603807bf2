/*
 * Builds the fixed, ordered list of menu entries for one offline page. The list holds thirty-five
 * parameter entries identified by name, then a column break, an image fetched by data-object
 * reference, and another column break. It ends with two pairs of heading and help text, one pair
 * bound to AIO_OperatingMode_1 and one to AIO_CurrentMode_1. The class keeps no state, and GetList
 * allocates a new array on every call, so a caller can change the returned array without affecting
 * later calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Firmware;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.EDDDataTypes.Traits;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Comparison;
using CoDIA.Extension.Interfaces.Clone;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class Offline_AnalogIOExpert_1810104515_1812385628_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fills the array by hard-coded index rather than by appending, so the array length and
        /// the assigned indices must stay in step. Adding an entry without growing the size throws
        /// IndexOutOfRangeException. Growing the size without assigning the new slot leaves a null
        /// element in the returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 42 slots cover indices 0 through 41: items 0–34 are parameters, 35–37 are layout
            // entries and 38–41 are text.
            MenuListItem[] list = new MenuListItem[42];
            // Each parameter entry is created from a name string alone, so the compiler cannot
            // catch a misspelled name. The position of an entry in the array is the order in which
            // it reaches the caller.
            list[0] = new ParameterMenuListItem("AIO_OperatingMode_1");
            list[1] = new ParameterMenuListItem("AIO_CurrentMode_1");
            list[2] = new ParameterMenuListItem("AIO_FixedCurrent_1");
            list[3] = new ParameterMenuListItem("AIO_InputSelector_1");
            list[4] = new ParameterMenuListItem("AIO_ErrorMode_1");
            list[5] = new ParameterMenuListItem("AIO_ErrorValue_1");
            list[6] = new ParameterMenuListItem("AIO_OutOfRangeMode_1");
            list[7] = new ParameterMenuListItem("AIO_ErrorOnEvent_1");
            list[8] = new ParameterMenuListItem("AIO_InputPortValue_1");
            list[9] = new ParameterMenuListItem("AIO_AO_Value0Percent_1");
            list[10] = new ParameterMenuListItem("AIO_AO_Value100Percent_1");
            list[11] = new ParameterMenuListItem("AIO_ValuePercentage_1");
            list[12] = new ParameterMenuListItem("AIO_AO_ValueMA_1");
            list[13] = new ParameterMenuListItem("AIO_OutputFeedbackDisplay_1");
            list[14] = new ParameterMenuListItem("AIO_FeedbackThreshold_1");
            list[15] = new ParameterMenuListItem("AIO_AI_ValueUnitGroup_1");
            list[16] = new ParameterMenuListItem("AIO_AI_Value0Percent_1");
            list[17] = new ParameterMenuListItem("AIO_AI_Value100Percent_1");
            list[18] = new ParameterMenuListItem("AIO_AI_EventType_1");
            list[19] = new ParameterMenuListItem("AIO_AI_Value_1");
            list[20] = new ParameterMenuListItem("AIO_AI_ValueMA_1");
            list[21] = new ParameterMenuListItem("AIO_AI_ValuePercent_1");
            list[22] = new ParameterMenuListItem("AIO_TauDamping_1");
            list[23] = new ParameterMenuListItem("AIO_Calibration_1");
            list[24] = new ParameterMenuListItem("AIO_ActiveCalibration_1");
            list[25] = new ParameterMenuListItem("AIO_UsedForSIL_1");
            list[26] = new ParameterMenuListItem("AIO_ExpectedSILChain_1");
            list[27] = new ParameterMenuListItem("AIO_OutputCalibration_1");
            list[28] = new ParameterMenuListItem("AIO_InputExtCalibration_1");
            list[29] = new ParameterMenuListItem("AIO_InputIntCalibration_1");
            list[30] = new ParameterMenuListItem("AIO_CalibrationPoint1X_1");
            list[31] = new ParameterMenuListItem("AIO_CalibrationPoint1Y_1");
            list[32] = new ParameterMenuListItem("AIO_CalibrationPoint2X_1");
            list[33] = new ParameterMenuListItem("AIO_CalibrationPoint2Y_1");
            list[34] = new ParameterMenuListItem("AIO_ErrorHysteresis_1");
            // This break separates the parameter block from the image, and the break at index 37
            // separates the image from the text entries that follow.
            list[35] = new ColumnbreakMenuListItem(0);
            // The image is looked up by a reference name ending in _Image, whose numeric part
            // repeats the one in this class name. The compiler cannot check that a data object
            // with this name exists.
            list[36] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("AnalogIOExpert_1810104515_1812385628_1_Image"), false);
            list[37] = new ColumnbreakMenuListItem(0);
            // Heading for the operating-mode help. Its LocalizedString takes a resource set name,
            // a key, an identifier, the English text, the same "Wizard help text" string and an
            // empty argument array that every text entry here passes. Its Font uses the flag
            // pattern (true, false, true), where the help text below uses (false, false, false).
            list[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "7e7103ca-4a10-0efb-15f6-1a28030a0229", "Operating mode", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIO_OperatingMode_1");
            // The help text comes directly after its heading and carries the same
            // "Parameters.AIO_OperatingMode_1" path, so the pair stays tied to the parameter at
            // index 0. The embedded \n sequences produce its line and paragraph breaks.
            list[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-8c897a807a94", "Defines the operating mode of the analog I/O module.\n\n'4...20mA input'\nAnalog input from 1 external device\n\n'4...20mA+HART input'\nAnalog and/or HART input from 1 external device\n\n'HART master'\nHART input from up to 6 external devices\n\n'4...20mA output'\nAnalog output\n\n'HART slave+4...20mA output'\nAnalog and/or HART output\n\n\n\nNote:\nDepending on the terminals used, the analog I/O module is used in the active or passive mode:\n\nTerminals 1(-) and 2(+):\nPassive: external power supply required on communications line\n\nTerminals 2(-) and 3(+):\nActive: no external power required on communications line\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIO_OperatingMode_1");
            // Second heading, built like index 38 but pointing at "Parameters.AIO_CurrentMode_1",
            // which matches the parameter entry at index 1.
            list[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03ca-4a04-1309-15fa-1433e7131628", "Current span", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIO_CurrentMode_1");
            // Help text for the current span, paired with the heading above through the same path
            // and set in the same non-heading font as index 39.
            list[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-65936a896b7c", "Defines the  current span used for measured value transmission.\n\n'4...20mA'\n4 to 20.5 mA\n\n'4...20mA NAMUR'\n3.8 to 20.5 mA\n\n'4...20mA US'\n3.9 to 20.8 mA\n\n'Fixed current'\nConstant current defined in the 'Fixed current' parameter", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIO_CurrentMode_1");
            return list;
        }

        #endregion
    }
}
