/*
 * Builds the fixed menu for one analog I/O page: twenty-one parameter entries, an image entry
 * placed between two ColumnbreakMenuListItem entries, and two heading-and-help-text pairs. The
 * class has no fields, so GetList is the whole flow. It fills a 28-slot array by fixed index,
 * returns it, and creates new item objects on each call. Every parameter name here ends in _1. The
 * _2 class builds the same layout with its own names, so a layout change made here does not reach
 * that class unless it is repeated there.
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
    internal class Online_AnalogIO_431675313_2008156479_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The result is built only from literals, so it does not depend on device state or on
        /// earlier calls. A caller may change the returned array without affecting later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size must be the highest filled index plus one, so 28 covers indices 0 to 27. An
            // extra assignment without a larger size throws IndexOutOfRangeException. A larger
            // size with no new assignment leaves a null at the end of the array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[28];
            // Indices 0 to 20 are parameter entries named only by string, so the compiler does not
            // check the names. The caller receives them in index order.
            listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_OperatingMode_1");
            listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CurrentMode_1");
            listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_FixedCurrent_1");
            listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_InputSelector_1");
            listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorMode_1");
            listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ErrorValue_1");
            listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_InputPortValue_1");
            listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_Value0Percent_1");
            listItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_Value100Percent_1");
            listItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ValuePercentage_1");
            listItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AO_ValueMA_1");
            listItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValueUnitGroup_1");
            listItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value0Percent_1");
            listItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value100Percent_1");
            listItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_EventType_1");
            listItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_Value_1");
            listItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValueMA_1");
            listItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_AI_ValuePercent_1");
            listItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_TauDamping_1");
            listItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_UsedForSIL_1");
            listItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ExpectedSILChain_1");
            // Index 21 is a ColumnbreakMenuListItem with argument 0 that separates the parameter
            // block from the image. The same construction returns at index 23.
            listItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is referenced by a name that embeds this class's numeric parts and _1
            // suffix. Renaming either side breaks the match, which is found only at run time.
            listItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageForVisualization, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogIO_431675313_2008156479_1_Image"), false);
            listItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Indices 24 to 27 form two heading-plus-help pairs. Each StringMenuListItem takes a
            // localized string (resource set, key, id string and inline English text), a Font, a
            // true flag and the parameter path it belongs to. Headings use Font(true, false, true,
            // 100.0, black), and help texts set all three flags false.
            listItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode", "7e7103ca-4a10-0efb-15f6-1a28030a0229", "Operating mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.AIO_OperatingMode_1"});
            // The operating mode help shares its key and id string with the _2 class, while the
            // heading ids differ between the two classes. Its wording is a single literal broken
            // by \n.
            listItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-8c897a807a94", "Defines the operating mode of the analog I/O module.\n\n'4...20mA input'\nAnalog input from 1 external device\n\n'4...20mA+HART input'\nAnalog and/or HART input from 1 external device\n\n'HART master'\nHART input from up to 6 external devices\n\n'4...20mA output'\nAnalog output\n\n'HART slave+4...20mA output'\nAnalog and/or HART output\n\n\n\nNote:\nDepending on the terminals used, the analog I/O module is used in the active or passive mode:\n\nTerminals 1(-) and 2(+):\nPassive: external power supply required on communications line\n\nTerminals 2(-) and 3(+):\nActive: no external power required on communications line\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.AIO_OperatingMode_1"});
            // The current span heading is tied to the index 1 entry by the Parameters. prefix
            // followed by that entry's name. Both must change together on a rename.
            listItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03ca-4a04-1309-15fa-1433e7131628", "Current span", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.AIO_CurrentMode_1"});
            // The ranges in this help, for example 4 to 20.5 mA for the first choice, are display
            // text only. Nothing in this class checks them against device values.
            listItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-65936a896b7c", "Defines the  current span used for measured value transmission.\n\n'4...20mA'\n4 to 20.5 mA\n\n'4...20mA NAMUR'\n3.8 to 20.5 mA\n\n'4...20mA US'\n3.9 to 20.8 mA\n\n'Fixed current'\nConstant current defined in the 'Fixed current' parameter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                "Parameters.AIO_CurrentMode_1"});
            // All 28 slots are set, so no null entries reach the caller.
            return listItems;
        }

        #endregion
    }
}
