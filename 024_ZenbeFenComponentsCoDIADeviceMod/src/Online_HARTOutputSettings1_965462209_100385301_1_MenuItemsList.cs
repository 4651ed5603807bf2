/*
 * Supplies the online settings page for current output 1 as one 40-entry array, rebuilt from
 * literals on every GetList call. Two column breaks split the array into three runs: seven
 * parameter entries, fifteen images tied by name to individual parameters or their values, and
 * sixteen localized text items. After an intro line and a spacer, the text run pairs a heading
 * with a help text for each of the seven parameters, in the same order as the parameter entries.
 * Each text pair names its parameter again, so the parameter and text runs must be edited
 * together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Has no fields, so every instance is stateless and returns equal content from each call.
    /// </summary>
    internal class Online_HARTOutputSettings1_965462209_100385301_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 40 = 7 parameters (0–6) + 1 column break (7) + 15 images (8–22) + 1 column break
            // (23) + 16 text items (24–39). Adding or removing an entry means changing this length
            // and shifting every later index, or the array ends with a null slot or throws on an
            // out-of-range write.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[40];
            // Parameter entries use bare names such as CO_InputSelector_1. The text items at 26–39
            // refer to the same parameters as "Parameters." plus the name, so renaming a parameter
            // requires editing both spellings.
            menuList[0]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1");
            menuList[1]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1");
            menuList[2]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1");
            menuList[3]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1");
            menuList[4]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1");
            menuList[5]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1");
            // Local_AssignHartVariables_1 is the only parameter here without the CO_ prefix. Its
            // texts at 38–39 reference it as Parameters.Local_AssignHartVariables_1, while its
            // images at 12–13 use AssignHartVariables without the prefix.
            menuList[6]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_AssignHartVariables_1");
            // First column break: the seven parameters at 0–6 come before it and the images
            // starting at 8 come after it.
            menuList[7]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute .None);
            // Images 8–11 each reference one image per parameter: FailsafeValue, FixedValue,
            // InputSelector and TauDamping. This order differs from the parameter entries. Every
            // image passes None and StretchToMaximumAvailableSpace as its two attributes and false
            // as its last argument.
            menuList[8]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image"), false); 
            menuList[9]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image"), false); 
            menuList[10]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image"), false); 
            menuList[11]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image"), false); 
            // AssignHartVariables has two images, No here at 12 and Yes at 13, one for each choice
            // in their names.
            menuList[12]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image"), false); 
            menuList[13]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image"), false); 
            // FailsafeMode has five images at 14–18: ActualValue, DefinedValue, Hold, Max and Min.
            // Together with the four OperatingMode images that follow, they make up 11 of the 15
            // images.
            menuList[14]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image"), false); 
            menuList[15]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image"), false); 
            menuList[16]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image"), false); 
            menuList[17]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image"), false); 
            menuList[18]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image"), false); 
            // OperatingMode has four images at 19–22: 4_20_mA, 4_20_mA_NAMUR, 4_20_mA_US and
            // FixedCurrent. Image references are plain strings inside DataObjectReferenceValue, so
            // the compiler does not catch a misspelled object name.
            menuList[19]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image"), false); 
            menuList[20]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image"), false); 
            menuList[21]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image"), false); 
            menuList[22]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image"), false); 
            // The second column break separates the fifteen images from the sixteen text items at
            // 24–39.
            menuList[23]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute .None);
            // Items 24 and 25 use the three-argument constructor, without the trailing true and
            // parameter array that items 26–39 pass. Each LocalizedString here gets
            // DeviceModelResources, a key, an identifier string, the English text and the comment
            // "Wizard help text".
            menuList[24]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "HARTOutputSettings1_OH", "cebcd098-38cd-ca53-5416-5d28586da542", "Configuration of current output 1", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Spacer whose text is a single space. Its key and identifier are the same as those of
            // the spacer at entry 5 of the SIL draining speed confirmation list.
            menuList[25]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " " ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // From here on, items come in pairs for each parameter. A heading uses Font(true,
            // false, true, ...) and is followed by a help text with all three Font flags false.
            // Both items of a pair pass true and the same one-element parameter array.
            menuList[26]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "AssignCurrentOutputX", "8080513d-be72-867e-64fc-13020a15271f", "Assign current output", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.CO_InputSelector_1"});

            // Help text for CO_InputSelector_1. It repeats the heading's parameter array, so both
            // arrays must change together if the parameter is renamed.
            menuList[27]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6d98577a8e97", @"Determines which process variable is transmitted via the current output.", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.CO_InputSelector_1"});

            // Heading of the CO_OperatingMode_1 pair (28–29). The number in the key and text is
            // part of the literals and is not computed.
            menuList[28]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "32_CurrentSpan", "826d70c7-4af3-cff5-e50b-1731f911290d", "Current span (32)", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.CO_OperatingMode_1"});

            // The default text is a verbatim string that spans the following lines. Its line
            // breaks, blank lines and trailing newline are part of the text, so reflowing or
            // reindenting those lines changes the stored string.
            menuList[29]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8b897a807a94", 
@"Determines the current range used to transmit the measured value.

‘4…20mA’:
Measured variable: 4 …20 mA

‘4…20mA NAMUR’:
Measured variable: 3.8 … 20.5 mA

‘4…20mA US’:
Measured variable: 3.9 … 20.8 mA

‘Fixed current’:
Measured variable transmitted via HART only


Note:
Currents below 3.6 mA or above 21.95 mA can be used to signal an alarm.
", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.CO_OperatingMode_1"});

            // The pair at 30–31 covers CO_FixedValue_1, which is shown as a parameter at entry 2
            // and has its image at entry 9.
            menuList[30]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "33_FixedCurrent", "8471703c-4af3-d0f5-e8fe-1d24f8e52a2c", "Fixed current (33)", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.CO_FixedValue_1"});

            // Single-line help text. Its verbatim prefix has no effect because the literal has no
            // line breaks or escapes.
            menuList[31]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7f884d607333", @"Define constant value of the output current.", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.CO_FixedValue_1"});

            // The pair at 32–33 covers CO_FailsafeMode_1, the parameter at entry 3.
            menuList[32]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "34_FailureMode", "817067c7-4af3-d1f5-e8f6-0e2b0a151a07", "Failure mode (34)", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.CO_FailsafeMode_1"});

            // Another multi-line verbatim default, so the same rule about line breaks inside the
            // literal applies as for the operating-mode text.
            menuList[33]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f4e5d3e9e3c8", 
@"Defines which current the output assumes in the case of an error.

‘Min.’:
< 3.6mA

‘Max.’:
> 21.95mA

‘Last valid value’:
Last valid value before occurrence of the error.

‘Actual value’:
Output current is equal to the measured value; error is ignored.

‘Defined value’:
User defined value.
", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.CO_FailsafeMode_1"});

            // The pair at 34–35 covers CO_FailsafeValue_1, the parameter at entry 4 with its image
            // at entry 8.
            menuList[34]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "35_FailureCurrent", "877e742d-b868-d2f5-e8f6-0e2b0a151afc", "Failure current (35)", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.CO_FailsafeValue_1"});

            menuList[35]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-72985e6c8580", @"Defines which current the output assumes in case of an error.", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.CO_FailsafeValue_1"});

            // The pair at 36–37 covers CO_TauDamping_1, the parameter at entry 5 with its image at
            // entry 11.
            menuList[36]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DampingOutputX", "87805ac7-4a05-fe04-13fe-1326e318292a", "Damping output", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.CO_TauDamping_1"});

            menuList[37]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5787646f702c", @"Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.CO_TauDamping_1"});

            // The pair at 38–39 covers Local_AssignHartVariables_1, the last parameter entry at
            // index 6.
            menuList[38]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "AssignHartVariables", "737e6b29-ac6e-767d-0cfc-1307f5152910", "Assign HART variables?", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.Local_AssignHartVariables_1"});

            // Index 39 is the final slot of the 40-element array. Its verbatim text spans four
            // lines, and the literal ends without a trailing newline.
            menuList[39]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "AssignHartVariables_OH", "3fb0ade0-35e8-c0b6-e4dd-cfd3dedee8e6", 
@"Up to four HART variables can be transmitted via the HART protocol.
At the same time they are indicated on the Dashboard (Homepage) of the device.

Select 'yes' to show/assign measuring variables to these HART variables.", "Wizard help text" ) ,
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes. Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new []{
					"Parameters.Local_AssignHartVariables_1"});

            // Every entry and the array itself are created in this call, so a caller can change
            // the returned array without affecting later calls.
            return menuList;
        }

        #endregion

    }
}
