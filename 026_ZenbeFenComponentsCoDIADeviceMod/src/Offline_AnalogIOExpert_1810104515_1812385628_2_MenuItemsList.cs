/*
 * Builds the analog I/O expert menu for the parameters whose names end in _2. It has thirty-five
 * parameter entries, then two column breaks around an image entry, then four text entries. The
 * text entries come in heading and body pairs, and each pair carries a string array naming the
 * parameter path it goes with. GetList allocates and fills a new 42-slot array on every call and
 * keeps no state, so the order of the assignments is the order in which the framework receives the
 * items.
 */
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterTypes;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes.ParameterTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableInterfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.EngUnitHandling;
using CoDIA.Infrastructure.Localization;
using System.Linq;
using CoDIA.Services.ObjectLinkManager;
using CoDIA.Services;
using CoDIA.Extension.EddResolve.ParameterTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.DataTypes.ModelFunctions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Holds no fields, so each call to GetList yields an independent array.
    /// </summary>
    internal class Offline_AnalogIOExpert_1810104515_1812385628_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 42 counts 35 parameters at indices 0–34, column breaks at 35 and 37, the image at 36
            // and text entries at 38–41. Adding or removing an entry means changing this length
            // and renumbering every later index. Otherwise a slot stays null or the write throws
            // IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[42];
            // Parameter entries are referenced only by name strings, so each must match a
            // parameter name exactly, and the compiler does not check them.
            items[0] = new ParameterMenuListItem("AIO_OperatingMode_2");
            items[1] = new ParameterMenuListItem("AIO_CurrentMode_2");
            items[2] = new ParameterMenuListItem("AIO_FixedCurrent_2");
            items[3] = new ParameterMenuListItem("AIO_InputSelector_2");
            items[4] = new ParameterMenuListItem("AIO_ErrorMode_2");
            items[5] = new ParameterMenuListItem("AIO_ErrorValue_2");
            items[6] = new ParameterMenuListItem("AIO_OutOfRangeMode_2");
            items[7] = new ParameterMenuListItem("AIO_ErrorOnEvent_2");
            items[8] = new ParameterMenuListItem("AIO_InputPortValue_2");
            items[9] = new ParameterMenuListItem("AIO_AO_Value0Percent_2");
            items[10] = new ParameterMenuListItem("AIO_AO_Value100Percent_2");
            items[11] = new ParameterMenuListItem("AIO_ValuePercentage_2");
            items[12] = new ParameterMenuListItem("AIO_AO_ValueMA_2");
            items[13] = new ParameterMenuListItem("AIO_OutputFeedbackDisplay_2");
            items[14] = new ParameterMenuListItem("AIO_FeedbackThreshold_2");
            items[15] = new ParameterMenuListItem("AIO_AI_ValueUnitGroup_2");
            items[16] = new ParameterMenuListItem("AIO_AI_Value0Percent_2");
            items[17] = new ParameterMenuListItem("AIO_AI_Value100Percent_2");
            items[18] = new ParameterMenuListItem("AIO_AI_EventType_2");
            items[19] = new ParameterMenuListItem("AIO_AI_Value_2");
            items[20] = new ParameterMenuListItem("AIO_AI_ValueMA_2");
            items[21] = new ParameterMenuListItem("AIO_AI_ValuePercent_2");
            items[22] = new ParameterMenuListItem("AIO_TauDamping_2");
            // Indices 23 to 33 group the parameters with Calibration in their names, ending with
            // two X/Y point pairs at 30–33.
            items[23] = new ParameterMenuListItem("AIO_Calibration_2");
            items[24] = new ParameterMenuListItem("AIO_ActiveCalibration_2");
            items[25] = new ParameterMenuListItem("AIO_UsedForSIL_2");
            items[26] = new ParameterMenuListItem("AIO_ExpectedSILChain_2");
            items[27] = new ParameterMenuListItem("AIO_OutputCalibration_2");
            items[28] = new ParameterMenuListItem("AIO_InputExtCalibration_2");
            items[29] = new ParameterMenuListItem("AIO_InputIntCalibration_2");
            items[30] = new ParameterMenuListItem("AIO_CalibrationPoint1X_2");
            items[31] = new ParameterMenuListItem("AIO_CalibrationPoint1Y_2");
            items[32] = new ParameterMenuListItem("AIO_CalibrationPoint2X_2");
            items[33] = new ParameterMenuListItem("AIO_CalibrationPoint2Y_2");
            items[34] = new ParameterMenuListItem("AIO_ErrorHysteresis_2");
            // The first column break separates the parameter list from the image that follows.
            items[35] = new ColumnbreakMenuListItem(0);
            // The image is found through a data object reference built from this name string, so
            // the string must match an existing image object.
            items[36] = new ImageMenuListItem(0, MenuListItemAttribute.BASIC, new DataObjectReferenceValue("AnalogIOExpert_1810104515_1812385628_2_Image"), false);
            // A second break places the four text entries after the image.
            items[37] = new ColumnbreakMenuListItem(0);
            // Heading for the operating mode help. Its LocalizedString carries a resource set
            // name, a key, an identifier, the English text and a category label. The string array
            // binds the heading to Parameters.AIO_OperatingMode_2.
            items[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "7e7103cb-4a10-0efb-15f6-1a28030a0229", "Operating mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIO_OperatingMode_2" });
            // Body text for the same parameter path as the heading above. It differs from the
            // heading in its Font flags, which are all false here against true/false/true for
            // headings. Its line breaks are embedded as \n in the literal.
            items[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-8c897a807a94", "Defines the operating mode of the analog I/O module.\n\n'4...20mA input'\nAnalog input from 1 external device\n\n'4...20mA+HART input'\nAnalog and/or HART input from 1 external device\n\n'HART master'\nHART input from up to 6 external devices\n\n'4...20mA output'\nAnalog output\n\n'HART slave+4...20mA output'\nAnalog and/or HART output\n\n\n\nNote:\nDepending on the terminals used, the analog I/O module is used in the active or passive mode:\n\nTerminals 1(-) and 2(+):\nPassive: external power supply required on communications line\n\nTerminals 2(-) and 3(+):\nActive: no external power required on communications line\n\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIO_OperatingMode_2" });
            // The second pair repeats the heading and body pattern for
            // Parameters.AIO_CurrentMode_2, so both of its entries must name the same path.
            items[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03cb-4a04-1309-15fa-1433e7131628", "Current span", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIO_CurrentMode_2" });
            items[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-65936a896b7c", "Defines the  current span used for measured value transmission.\n\n'4...20mA'\n4 to 20.5 mA\n\n'4...20mA NAMUR'\n3.8 to 20.5 mA\n\n'4...20mA US'\n3.9 to 20.8 mA\n\n'Fixed current'\nConstant current defined in the 'Fixed current' parameter", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIO_CurrentMode_2" });
            return items;
        }
    }
}
