/*
 * Builds the menu layout for a page of current output settings, and GetList returns a new
 * 23-element array. Slots 0–7 are parameter entries named by string. Slot 8 is a column break,
 * slot 9 a centered image referenced by data object name, and slot 10 another column break. Slots
 * 11–22 are six pairs of localized strings: each pair is a heading followed by a help text. Both
 * items of a pair carry the same "Parameters."-prefixed name of a parameter listed earlier. The
 * class holds no state, so every call rebuilds identical items.
 */
using System.Xml.Schema;
using ZenbeFen.Interfaces.CoDIA;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Volatile;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.LookupTable;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BackendDevice;
using CoDIA.Extension.Frameworks.EDDDataObjects.ClientDevice;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System.Drawing;
using System.Windows.Forms;
using CoDIA.Services.EDICommon;
using System.Runtime.CompilerServices;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_CurrentOutput_X_Page1_1765455156_1149797773_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input. The array is allocated fresh on each call, so a caller that edits or
        /// reorders it does not change later results.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 23 equals the highest index used plus one (22 + 1). Adding an item means
            // raising this count, otherwise the new assignment throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[23];
            // The eight parameter entries use bare names ending in _1. The string items further
            // down refer to the same parameters with a "Parameters." prefix, so renaming a
            // parameter has to be done in both places.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1");
            // SB_GlobalDampingTime_1 here and CO_OutValue_1 in slot 5 have no heading and help
            // pair in slots 11–22. Only six of the eight parameters get a description.
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_GlobalDampingTime_1");
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1");
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1");
            returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1");
            // The column-break items at slots 8 and 10 separate the parameter entries, the single
            // image item and the string items.
            returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            // The image is referenced through a DataObjectReferenceValue built from a name string.
            // The leading 0, the Centered attribute and the final false match the image items on
            // the other pages in this document.
            returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrentOutput_X_Page1_1765455156_1149797773_1_Image"), false);
            returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            // Each LocalizedString takes a resource set name, a key, a GUID-formatted string, an
            // English text and a category text. Every string on this page uses
            // DeviceModelResources and "Wizard help text". The trailing true and the one-element
            // array tie this heading to Parameters.CO_InputSelector_1.
            returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3d-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_InputSelector_1"});
            // Headings and help texts differ only in the Font arguments. Headings pass true,
            // false, true as the first three flags, and help texts pass false for all three. Size
            // 100, Color.Black and Color.Empty are the same for both.
            returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_InputSelector_1"});
            // The pairs follow the parameter order of slots 0–7 and skip the two parameters that
            // have no description. The order is input selector, operating mode, fixed value,
            // damping, failsafe mode, then failsafe value.
            returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec7-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_OperatingMode_1"});
            // Multi-paragraph help texts are a single string literal with \n escapes for line
            // breaks, and they contain curly quotes and an ellipsis character. Any edit has to
            // keep the text as one argument.
            returnValue[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_OperatingMode_1"});
            returnValue[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3c-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FixedValue_1"});
            returnValue[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FixedValue_1"});
            // The Damping heading key has no number prefix, unlike the 32_, 33_, 34_ and 35_ keys
            // around it, and its text has no number in brackets.
            returnValue[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "120c00c7-4a05-fe04-13fe-122694a2b4b9", "Damping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_TauDamping_1"});
            returnValue[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_TauDamping_1"});
            // The failure mode pair points at Parameters.CO_FailsafeMode_1, which matches the bare
            // name CO_FailsafeMode_1 in slot 6.
            returnValue[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34_FailureMode", "817065c7-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeMode_1"});
            returnValue[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeMode_1"});
            returnValue[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722d-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeValue_1"});
            // The last pair ends at index 22, the final slot of the 23-element array, so no slot
            // is left null.
            returnValue[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeValue_1"});
            return returnValue;
        }
    }
}
