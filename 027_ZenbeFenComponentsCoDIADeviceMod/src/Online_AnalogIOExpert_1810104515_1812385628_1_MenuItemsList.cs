/*
 * Builds the item list for one menu of the analog I/O expert view, bound to the parameters whose
 * names end in _1. GetList returns, in order: thirty-five parameter entries, a column break, a
 * hidden image reference, a second column break, and six text entries. The text entries form two
 * groups of three, each a heading, a help text and a separator line tied to one parameter path.
 * Nothing is cached or shared between calls, because every call allocates and fills a new 44-slot
 * array from literals.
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
    /// Implements IEDDMenuItemsListProvider through GetList alone, with no fields or constructor.
    /// Every list it returns therefore depends only on the literals below.
    /// </summary>
    internal class Online_AnalogIOExpert_1810104515_1812385628_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length must equal the highest index used plus one. Adding an item at index 44
            // without raising the size throws IndexOutOfRangeException, and raising the size
            // without filling the new slot leaves a null in the returned array.
            var menu = new MenuListItem[44];

            // Slots 0 to 34 each name one parameter by identifier. The array position is the
            // position in the returned list, so reordering these lines reorders what the caller
            // receives.
            menu[0] = new ParameterMenuListItem("AIO_OperatingMode_1");

            menu[1] = new ParameterMenuListItem("AIO_CurrentMode_1");

            menu[2] = new ParameterMenuListItem("AIO_FixedCurrent_1");
            
            menu[3] = new ParameterMenuListItem("AIO_InputSelector_1");
            
            menu[4] = new ParameterMenuListItem("AIO_ErrorMode_1");
            
            menu[5] = new ParameterMenuListItem("AIO_ErrorValue_1");
            
            menu[6] = new ParameterMenuListItem("AIO_OutOfRangeMode_1");
            
            menu[7] = new ParameterMenuListItem("AIO_ErrorOnEvent_1");
            
            menu[8] = new ParameterMenuListItem("AIO_InputPortValue_1");
            
            menu[9] = new ParameterMenuListItem("AIO_AO_Value0Percent_1");
            
            menu[10] = new ParameterMenuListItem("AIO_AO_Value100Percent_1");
            
            menu[11] = new ParameterMenuListItem("AIO_ValuePercentage_1");
            
            menu[12] = new ParameterMenuListItem("AIO_AO_ValueMA_1");
            
            menu[13] = new ParameterMenuListItem("AIO_OutputFeedbackDisplay_1");
            
            menu[14] = new ParameterMenuListItem("AIO_FeedbackThreshold_1");
            
            menu[15] = new ParameterMenuListItem("AIO_AI_ValueUnitGroup_1");
            
            menu[16] = new ParameterMenuListItem("AIO_AI_Value0Percent_1");
            
            menu[17] = new ParameterMenuListItem("AIO_AI_Value100Percent_1");
            
            menu[18] = new ParameterMenuListItem("AIO_AI_EventType_1");
            
            menu[19] = new ParameterMenuListItem("AIO_AI_Value_1");
            
            menu[20] = new ParameterMenuListItem("AIO_AI_ValueMA_1");
            
            menu[21] = new ParameterMenuListItem("AIO_AI_ValuePercent_1");
            
            menu[22] = new ParameterMenuListItem("AIO_TauDamping_1");
            
            menu[23] = new ParameterMenuListItem("AIO_Calibration_1");
            
            menu[24] = new ParameterMenuListItem("AIO_ActiveCalibration_1");
            
            menu[25] = new ParameterMenuListItem("AIO_UsedForSIL_1");
            
            menu[26] = new ParameterMenuListItem("AIO_ExpectedSILChain_1");
            
            menu[27] = new ParameterMenuListItem("AIO_OutputCalibration_1");
            
            menu[28] = new ParameterMenuListItem("AIO_InputExtCalibration_1");
            
            menu[29] = new ParameterMenuListItem("AIO_InputIntCalibration_1");
            
            menu[30] = new ParameterMenuListItem("AIO_CalibrationPoint1X_1");
            
            menu[31] = new ParameterMenuListItem("AIO_CalibrationPoint1Y_1");
            
            menu[32] = new ParameterMenuListItem("AIO_CalibrationPoint2X_1");
            
            menu[33] = new ParameterMenuListItem("AIO_CalibrationPoint2Y_1");
            
            // Last parameter entry; every name in this run carries the _1 suffix, and that suffix
            // alone separates it from the otherwise identical run in the _2 list.
            menu[34] = new ParameterMenuListItem("AIO_ErrorHysteresis_1");

            // Ends the parameter run. Together with the break at index 37, it fences the image
            // into its own section between the parameters and the text block.
            menu[35] = new ColumnbreakMenuListItem(0);
            
            // Refers to the image data object by name and carries
            // MenuListItemAttribute.NotVisible. The name repeats this class's number pair and _1
            // suffix.
            menu[36] = new ImageMenuListItem
            (
                0,
                MenuListItemAttribute.NotVisible,
                new DataObjectReferenceValue("AnalogIOExpert_1810104515_1812385628_1_Image"),
                false);
            
            menu[37] = new ColumnbreakMenuListItem(0);

            // Heading of the operating mode group. Its Font differs from the help and separator
            // items only in the first and third flags. The last argument,
            // Parameters.AIO_OperatingMode_1, is shared by all three items of the group.
            menu[38] = new StringMenuListItem
            (
                0,
                new LocalizedString("DeviceModelResources", "OperatingMode", "7e7103ca-4a10-0efb-15f6-1e28030a0229", "Operating mode", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                "Parameters.AIO_OperatingMode_1");

            // Help text for the same parameter. Its resource identifier and text are identical in
            // the _2 list, whereas the heading identifier above differs from the _2 one in a
            // single character.
            menu[39] = new StringMenuListItem
            (
                0, new LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-90897a807a94", "Defines the operating mode of the analog I/O module.nn\"4...20mA input'nAnalog input from 1 external devicenn\"4...20mA+HART input'nAnalog and/or HART input from 1 external devicenn\"HART master'nHART input from up to 6 external devicesnn\"4...20mA output'nAnalog outputnn\"HART slave+4...20mA output'nAnalog and/or HART outputnnnnNote:nDepending on the terminals used, the analog I/O module is used in the active or passive mode:nnTerminals 1(-) and 2(+):nPassive: external power supply required on communications linennTerminals 2(-) and 3(+):nActive: no external power required on communications line", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                "Parameters.AIO_OperatingMode_1");
            
            // Closes the operating mode group. Its display text is a newline followed by three
            // asterisks, and it keeps the parameter path of the heading and help text.
            menu[40] = new StringMenuListItem
            (
                0,
                new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                "Parameters.AIO_OperatingMode_1");

            // Second group, with the same three-item layout as indices 38 to 40, tied to
            // Parameters.AIO_CurrentMode_1. Adding another group takes three more slots and a
            // larger array.
            menu[41] = new StringMenuListItem
            (
                0,
                new LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03ca-4a04-1309-15fa-1833e7131628", "Current span", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                "Parameters.AIO_CurrentMode_1");
            
            // Help text for the current span, using the same plain Font as the operating mode help
            // text.
            menu[42] = new StringMenuListItem
            (
                0, new LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-69936a896b7c", "Defines the  current span used for measured value transmission.nn\"4...20mA'n4 to 20.5 mAnn\"4...20mA NAMUR'n3.8 to 20.5 mAnn\"4...20mA US'n3.9 to 20.8 mAnn\"Fixed current'nConstant current defined in the \"Fixed current\" parameter", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                "Parameters.AIO_CurrentMode_1");
            
            // Separator ending the current span group. Index 43 is the final slot, so nothing may
            // follow without resizing the array.
            menu[43] = new StringMenuListItem
            (
                0,
                new LocalizedString("DeviceModelResources", "Current spanWizardEmptyLine", "", "\n*    *    *", "Current spanTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                "Parameters.AIO_CurrentMode_1");

            // Returns the freshly built array itself. Since each call makes a new one, a caller
            // that changes it cannot affect later calls.
            return menu;
        }
    }
}
