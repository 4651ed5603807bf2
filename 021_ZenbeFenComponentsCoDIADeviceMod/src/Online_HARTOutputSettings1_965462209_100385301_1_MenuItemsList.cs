/*
 * Builds the item list for the settings page of current output 1: seven parameter entries, a
 * column break, fifteen inline images, a second column break, then sixteen text items. The text
 * block opens with a title and a blank line. It then gives each of the seven parameters a
 * bold-style heading and a help paragraph, both bound to that parameter's path. The wizard list in
 * this document refers to a menu named like this class without its MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Has no state, so every call to GetList builds the same forty entries afresh.
    /// </summary>
    class Online_HARTOutputSettings1_965462209_100385301_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are forty slots, and indices 0 to 39 are each assigned exactly once below.
            // Inserting an entry means raising this length and shifting every later index.
            // Otherwise the last assignment throws IndexOutOfRangeException, or a reused index
            // silently overwrites an existing entry.
            MenuListItem[] menuItemsList = new MenuListItem[40];
            // The text pairs from index 26 on follow this same order: input selector, operating
            // mode, fixed value, failsafe mode, failsafe value, damping and the HART assignment
            // flag.
            menuItemsList[0] = new ParameterMenuListItem("CO_InputSelector_1");
            menuItemsList[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            menuItemsList[2] = new ParameterMenuListItem("CO_FixedValue_1");
            menuItemsList[3] = new ParameterMenuListItem("CO_FailsafeMode_1");
            menuItemsList[4] = new ParameterMenuListItem("CO_FailsafeValue_1");
            menuItemsList[5] = new ParameterMenuListItem("CO_TauDamping_1");
            menuItemsList[6] = new ParameterMenuListItem("Local_AssignHartVariables_1");
            // The first break separates the parameter column from the images that follow.
            menuItemsList[7] = new ColumnbreakMenuListItem(0);
            // The images do not follow parameter order. Failsafe value, fixed value, input
            // selector and damping come first with one image each, while the assign flag, failsafe
            // mode and operating mode get one image per named choice.
            menuItemsList[8] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image"), false);
            menuItemsList[9] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image"), false);
            menuItemsList[10] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image"), false);
            menuItemsList[11] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image"), false);
            // The assign flag gets two images, named for its No and Yes choices.
            menuItemsList[12] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image"), false);
            menuItemsList[13] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image"), false);
            // Failsafe mode gets five images, named actual value, defined value, hold, max and
            // min. The help text at index 33 also lists five choices, but it uses "last valid
            // value" where these images use Hold.
            menuItemsList[14] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image"), false);
            menuItemsList[15] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image"), false);
            menuItemsList[16] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image"), false);
            menuItemsList[17] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image"), false);
            menuItemsList[18] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image"), false);
            // Operating mode gets four images, one for each range named in the help text at index
            // 29: 4 to 20 mA, NAMUR, US and fixed current.
            menuItemsList[19] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image"), false);
            menuItemsList[20] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image"), false);
            menuItemsList[21] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image"), false);
            menuItemsList[22] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image"), false);
            // The second break is followed only by localized text, sixteen entries in all.
            menuItemsList[23] = new ColumnbreakMenuListItem(0);
            // Every LocalizedString here uses the DeviceModelResources set, holds its English
            // wording in the fourth argument and passes an empty object array. This title, like
            // the spacer after it, has no parameter path attached.
            menuItemsList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettings1_OH", "cebcce98-38cd-ca53-5416-5c28586da542", "Configuration of current output 1", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A single space string serves as a spacer line between the title and the first
            // heading.
            menuItemsList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Headings use the font flags true, false, true, while help text uses all false, both
            // at size 100 in black. From here on each item adds true and a one-element array with
            // a "Parameters." path. A heading and the help text after it always name the same
            // path, for example both index 26 and index 27 name CO_InputSelector_1.
            menuItemsList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3d-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_InputSelector_1"});
            menuItemsList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_InputSelector_1"});
            // Only the four headings for current span, fixed current, failure mode and failure
            // current carry the numbers 32 to 35 in their keys and text. The headings for input
            // selector, damping and the HART question carry none.
            menuItemsList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec7-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_OperatingMode_1"});
            // The current ranges live only as literal text in this string, for example 3.8 to 20.5
            // mA for NAMUR and alarms below 3.6 or above 21.95 mA. Nothing derives them from the
            // parameter, so changed device ranges must be edited here.
            menuItemsList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_OperatingMode_1"});
            menuItemsList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3c-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FixedValue_1"});
            menuItemsList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FixedValue_1"});
            menuItemsList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817065c7-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeMode_1"});
            // This help text repeats the 3.6 mA and 21.95 mA limits from index 29 for the Min and
            // Max choices, so the two strings must be kept consistent by hand.
            menuItemsList[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeMode_1"});
            menuItemsList[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722d-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeValue_1"});
            menuItemsList[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeValue_1"});
            menuItemsList[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "120c00c7-4a05-fe04-13fe-122694a2b4b9", "Damping", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_TauDamping_1"});
            menuItemsList[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_TauDamping_1"});
            menuItemsList[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "737e6929-ac6e-767d-0cfc-1207f5152910", "Assign HART variables?", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            // In a regular C# string the escaped \' is just an apostrophe, so the text reads 'yes'
            // with plain quotes.
            menuItemsList[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables_OH", "3fb0abe0-35e8-c0b6-e4dd-ced3dedee8e6", "Up to four HART variables can be transmitted via the HART protocol.\nAt the same time they are indicated on the Dashboard (Homepage) of the device.\n\nSelect \'yes\' to assign measuring variables to these HART variables.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            // The array is handed to the caller without keeping any reference to it.
            return menuItemsList;
        }
    }
}
