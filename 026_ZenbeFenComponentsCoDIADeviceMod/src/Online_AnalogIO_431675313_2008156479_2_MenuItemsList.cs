/*
 * Builds the second analog I/O page menu. The layout matches the _1 class, but every parameter
 * name and the image reference end in _2. GetList keeps no state and fills a 28-slot array by
 * fixed index: parameters at 0 to 20, an image framed by two column breaks at 21 to 23, and
 * heading and help strings at 24 to 27. Each call returns a new array with new items, so callers
 * may alter it freely. Edits made here are not mirrored into the _1 class.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuiltInModules.DeviceApplicationRuleElements;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Calibration;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Diagnosis;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.DeviceCharacteristics;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.DeviceOperation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Identification;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuiltInModules.DeviceApplicationRuleElements.GroupItemsController;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuiltInModules.DeviceApplicationRuleElements.ListItemsProvider;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Services;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Communication;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.SecurityDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Common;
using CoDIA.Extension.EDDDataTypes.Evaluation.Expression;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class Online_AnalogIO_431675313_2008156479_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The method creates new objects every time from literals alone, so repeated calls give
        /// equal but separate arrays.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This array is sized for the highest assigned index, 27, plus one. A mismatch with
            // the assignments below either throws IndexOutOfRangeException or leaves trailing null
            // slots.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[28];
            // The _2 suffix selects this page's parameters. A name that does not exist is not
            // caught when compiling, because these names are plain strings.
            listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_OperatingMode_2");
            listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CurrentMode_2");
            listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_FixedCurrent_2");
            listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_InputSelector_2");
            listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorMode_2");
            listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorValue_2");
            listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_InputPortValue_2");
            listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_Value0Percent_2");
            listItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_Value100Percent_2");
            listItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ValuePercentage_2");
            listItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_ValueMA_2");
            listItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValueUnitGroup_2");
            listItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value0Percent_2");
            listItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value100Percent_2");
            listItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_EventType_2");
            listItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value_2");
            listItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValueMA_2");
            listItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValuePercent_2");
            listItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_TauDamping_2");
            listItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_UsedForSIL_2");
            listItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ExpectedSILChain_2");
            // The ColumnbreakMenuListItem with argument 0 sits after the last parameter entry and,
            // together with the one at 138, frames the image entry.
            listItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image reference name must match an image defined under this exact name with the
            // _2 suffix. The false argument and the ImageForVisualization attribute are the same
            // as on the _1 page.
            listItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageForVisualization, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogIO_431675313_2008156479_2_Image"), false);
            listItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The heading's final argument names its parameter as Parameters.AIO_OperatingMode_2,
            // which is the index 0 entry with a prefix. The two must stay in step. Its id string
            // differs from the _1 heading, while the help entry below reuses the _1 id.
            listItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode", "7e7103cb-4a10-0efb-15f6-1a28030a0229", "Operating mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.AIO_OperatingMode_2"});
            // This help string is identical to the _1 page, key and id string included. Changing
            // the text here alone makes the two pages diverge.
            listItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-8c897a807a94", "Defines the operating mode of the analog I/O module.\n\n'4...20mA input'\nAnalog input from 1 external device\n\n'4...20mA+HART input'\nAnalog and/or HART input from 1 external device\n\n'HART master'\nHART input from up to 6 external devices\n\n'4...20mA output'\nAnalog output\n\n'HART slave+4...20mA output'\nAnalog and/or HART output\n\n\n\nNote:\nDepending on the terminals used, the analog I/O module is used in the active or passive mode:\n\nTerminals 1(-) and 2(+):\nPassive: external power supply required on communications line\n\nTerminals 2(-) and 3(+):\nActive: no external power required on communications line\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.AIO_OperatingMode_2"});
            // The heading for the current span is bound to AIO_CurrentMode_2, the parameter at
            // index 1, through the prefixed path.
            listItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03cb-4a04-1309-15fa-1433e7131628", "Current span", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.AIO_CurrentMode_2"});
            // The help text is shown in an unbolded Font (all three flags false) and lists four
            // current span choices with their mA ranges as plain text.
            listItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-65936a896b7c", "Defines the  current span used for measured value transmission.\n\n'4...20mA'\n4 to 20.5 mA\n\n'4...20mA NAMUR'\n3.8 to 20.5 mA\n\n'4...20mA US'\n3.9 to 20.8 mA\n\n'Fixed current'\nConstant current defined in the 'Fixed current' parameter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.AIO_CurrentMode_2"});
            // The array goes back with all 28 slots set.
            return listItems;
        }

        #endregion
    }
}
