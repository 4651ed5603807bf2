/*
 * Builds the item list for the analog I/O expert menu bound to the parameters suffixed _2. Its
 * layout is the same as the _1 list above: thirty-five parameter entries, a column break, a hidden
 * image, a second break, and two three-item text groups for the operating mode and current span.
 * The strings differ from the _1 list only in the suffixes, the image name and the two heading
 * resource identifiers. Each call builds a new 44-slot array from literals, keeping no state
 * between calls.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Tag;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Base.Context;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.EDD.Database.Time.Common;
using CoDIA.Extension.EDD.Runtime;
using CoDIA.Extension.EDD.Persistence;
using CoDIA.Extension.EDD.Runtime.Common;
using CoDIA.Extension.ReferenceImplementation.Persistence;
using CoDIA.Extension.EDD.Database.Timestamp.Common;
using CoDIA.Extension.EDD.Database.Importer;
using CoDIA.Extension.EDD.Database.Exporter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    /// <summary>
    /// Stateless provider whose only member is GetList. Changes made here are not picked up by the
    /// _1 twin, so the two lists must be edited together to stay aligned.
    /// </summary>
    internal class Online_AnalogIOExpert_1810104515_1812385628_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size must match the indices 0 to 43 assigned below. A missing slot returns null
            // in the array, and an extra index throws IndexOutOfRangeException.
            var menu = new MenuListItem[44];

            // The order of slots 0 to 34 is the order of the returned parameter entries. Each name
            // must carry the _2 suffix to stay within this instance.
            menu[0] = new ParameterMenuListItem("AIO_OperatingMode_2");

            menu[1] = new ParameterMenuListItem("AIO_CurrentMode_2");

            menu[2] = new ParameterMenuListItem("AIO_FixedCurrent_2");
            
            menu[3] = new ParameterMenuListItem("AIO_InputSelector_2");
            
            menu[4] = new ParameterMenuListItem("AIO_ErrorMode_2");
            
            menu[5] = new ParameterMenuListItem("AIO_ErrorValue_2");
            
            menu[6] = new ParameterMenuListItem("AIO_OutOfRangeMode_2");
            
            menu[7] = new ParameterMenuListItem("AIO_ErrorOnEvent_2");
            
            menu[8] = new ParameterMenuListItem("AIO_InputPortValue_2");
            
            menu[9] = new ParameterMenuListItem("AIO_AO_Value0Percent_2");
            
            menu[10] = new ParameterMenuListItem("AIO_AO_Value100Percent_2");
            
            menu[11] = new ParameterMenuListItem("AIO_ValuePercentage_2");
            
            menu[12] = new ParameterMenuListItem("AIO_AO_ValueMA_2");
            
            menu[13] = new ParameterMenuListItem("AIO_OutputFeedbackDisplay_2");
            
            menu[14] = new ParameterMenuListItem("AIO_FeedbackThreshold_2");
            
            menu[15] = new ParameterMenuListItem("AIO_AI_ValueUnitGroup_2");
            
            menu[16] = new ParameterMenuListItem("AIO_AI_Value0Percent_2");
            
            menu[17] = new ParameterMenuListItem("AIO_AI_Value100Percent_2");
            
            menu[18] = new ParameterMenuListItem("AIO_AI_EventType_2");
            
            menu[19] = new ParameterMenuListItem("AIO_AI_Value_2");
            
            menu[20] = new ParameterMenuListItem("AIO_AI_ValueMA_2");
            
            menu[21] = new ParameterMenuListItem("AIO_AI_ValuePercent_2");
            
            menu[22] = new ParameterMenuListItem("AIO_TauDamping_2");
            
            menu[23] = new ParameterMenuListItem("AIO_Calibration_2");
            
            menu[24] = new ParameterMenuListItem("AIO_ActiveCalibration_2");
            
            menu[25] = new ParameterMenuListItem("AIO_UsedForSIL_2");
            
            menu[26] = new ParameterMenuListItem("AIO_ExpectedSILChain_2");
            
            menu[27] = new ParameterMenuListItem("AIO_OutputCalibration_2");
            
            menu[28] = new ParameterMenuListItem("AIO_InputExtCalibration_2");
            
            menu[29] = new ParameterMenuListItem("AIO_InputIntCalibration_2");
            
            menu[30] = new ParameterMenuListItem("AIO_CalibrationPoint1X_2");
            
            menu[31] = new ParameterMenuListItem("AIO_CalibrationPoint1Y_2");
            
            menu[32] = new ParameterMenuListItem("AIO_CalibrationPoint2X_2");
            
            menu[33] = new ParameterMenuListItem("AIO_CalibrationPoint2Y_2");
            
            // Last of the thirty-five parameter entries. The column break that follows separates
            // them from the image section.
            menu[34] = new ParameterMenuListItem("AIO_ErrorHysteresis_2");

            // Opens the section holding only the image. The break at index 37 closes that section
            // before the text block.
            menu[35] = new ColumnbreakMenuListItem(0);
            
            // Hidden image reference named with this class's number pair and _2 suffix. It is
            // flagged MenuListItemAttribute.NotVisible, as in the _1 list.
            menu[36] = new ImageMenuListItem
            (
                0,
                MenuListItemAttribute.NotVisible,
                new DataObjectReferenceValue("AnalogIOExpert_1810104515_1812385628_2_Image"),
                false);
            
            menu[37] = new ColumnbreakMenuListItem(0);

            // Heading for the operating mode group. Its resource identifier differs from the _1
            // heading in one character, while the key and default text match.
            menu[38] = new StringMenuListItem
            (
                0,
                new LocalizedString("DeviceModelResources", "OperatingMode", "7e7103cb-4a10-0efb-15f6-1e28030a0229", "Operating mode", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                "Parameters.AIO_OperatingMode_2");

            // Help text whose key, identifier and text are the same as in the _1 list. Only the
            // parameter path at the end ties it to instance 2.
            menu[39] = new StringMenuListItem
            (
                0, new LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-90897a807a94", "Defines the operating mode of the analog I/O module.nn\"4...20mA input'nAnalog input from 1 external devicenn\"4...20mA+HART input'nAnalog and/or HART input from 1 external devicenn\"HART master'nHART input from up to 6 external devicesnn\"4...20mA output'nAnalog outputnn\"HART slave+4...20mA output'nAnalog and/or HART outputnnnnNote:nDepending on the terminals used, the analog I/O module is used in the active or passive mode:nnTerminals 1(-) and 2(+):nPassive: external power supply required on communications linennTerminals 2(-) and 3(+):nActive: no external power required on communications line", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                "Parameters.AIO_OperatingMode_2");
            
            // Separator of the operating mode group. All three group items pass the same parameter
            // path, Parameters.AIO_OperatingMode_2.
            menu[40] = new StringMenuListItem
            (
                0,
                new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                "Parameters.AIO_OperatingMode_2");

            // Heading of the current span group. Like the other heading, it uses the Font with the
            // first and third flags set and an identifier that differs from the _1 one.
            menu[41] = new StringMenuListItem
            (
                0,
                new LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03cb-4a04-1309-15fa-1833e7131628", "Current span", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                "Parameters.AIO_CurrentMode_2");
            
            // Current span help text, with the same resource entry as the _1 list and the plain
            // Font.
            menu[42] = new StringMenuListItem
            (
                0, new LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-69936a896b7c", "Defines the  current span used for measured value transmission.nn\"4...20mA'n4 to 20.5 mAnn\"4...20mA NAMUR'n3.8 to 20.5 mAnn\"4...20mA US'n3.9 to 20.8 mAnn\"Fixed current'nConstant current defined in the \"Fixed current\" parameter", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                "Parameters.AIO_CurrentMode_2");
            
            // Final separator in the final slot. Any new item needs a larger array first.
            menu[43] = new StringMenuListItem
            (
                0,
                new LocalizedString("DeviceModelResources", "Current spanWizardEmptyLine", "", "\n*    *    *", "Current spanTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                "Parameters.AIO_CurrentMode_2");

            // A new array is returned on every call, so a caller may modify it without affecting
            // other calls.
            return menu;
        }
    }
}
