/*
 * Builds the item list for the settings page of current output 1 in three groups separated by two
 * column breaks. The first group holds seven parameters referenced by bare name. The second holds
 * fifteen images. The third holds a title, a spacer line, then pairs of help strings. Each pair
 * has a heading and a body, made with different Font arguments, and both name the same parameter
 * through a "Parameters."-prefixed path. The pairs run in the same order as the parameter group.
 * The wizard list below names a nested menu by the identifier this class name begins with.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{   
    #region MenuItemsLists
#pragma warning disable 162

/// <summary>
/// The class keeps no fields or state, so every change to this page means editing the array in
/// GetList. A parameter's name appears in two forms. In the first group it is bare, for example
/// CO_FailsafeMode_1. In the help group it is prefixed, for example Parameters.CO_FailsafeMode_1,
/// so renaming a parameter touches both places.
/// </summary>
internal class Online_HARTOutputSettings1_965462209_100385301_1_MenuItemsList: IEDDMenuItemsListProvider
{ 
    /// <summary>
    /// Returns a new array on each call. Every image item passes attribute value 0x0040, and every
    /// string item passes 0x0000. Each image names one data object built from the page prefix, a
    /// parameter name and, for some parameters, a suffix: FailsafeMode has five (ActualValue,
    /// DefinedValue, Hold, Max, Min), OperatingMode has four, and AssignHartVariables has two (No,
    /// Yes). FailsafeValue, FixedValue, InputSelector and TauDamping have one image each. GetList
    /// lists all fifteen and picks none of them.
    /// </summary>
    public MenuListItem[] GetList()
    {
        #pragma warning restore 162
                 // Help strings pair up per parameter. For example, the heading "Failure mode
                 // (34)" and the body that follows it both pass Parameters.CO_FailsafeMode_1. The
                 // first two strings, the page title and a one-space spacer line, take only text
                 // and font, so no parameter is attached to them. The OperatingMode body passes
                 // its path inside a one-element string array, while every other linked string
                 // passes a single string. Each LocalizedString carries the DeviceModelResources
                 // set, a key, an identifier, inline English text and the note "Wizard help text".
                 return new MenuListItem[] { 
            new ParameterMenuListItem("CO_InputSelector_1"),
            new ParameterMenuListItem("CO_OperatingMode_1"),
            new ParameterMenuListItem("CO_FixedValue_1"),
            new ParameterMenuListItem("CO_FailsafeMode_1"),
            new ParameterMenuListItem("CO_FailsafeValue_1"),
            new ParameterMenuListItem("CO_TauDamping_1"),
            new ParameterMenuListItem("Local_AssignHartVariables_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image")),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image")),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  new LocalizedString("DeviceModelResources", "HARTOutputSettings1_OH", "cebcd098-38cd-ca53-5416-5c28586da542", "Configuration of current output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513d-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.CO_InputSelector_1"),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.CO_InputSelector_1"),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c7-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.CO_OperatingMode_1"),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8a897a807a94", 
                    "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", 
                    "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.CO_OperatingMode_1" }),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703c-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.CO_FixedValue_1"),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.CO_FixedValue_1"),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c7-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.CO_FailsafeMode_1"),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f3e5d3e9e3c8", 
                    "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", 
                    "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.CO_FailsafeMode_1"),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742d-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.CO_FailsafeValue_1"),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.CO_FailsafeValue_1"),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac7-4a05-fe04-13fe-1226e318292a", "Damping output", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.CO_TauDamping_1"),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.CO_TauDamping_1"),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "AssignHartVariables", "737e6b29-ac6e-767d-0cfc-1207f5152910", "Assign HART variables?", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_AssignHartVariables_1"),
            new StringMenuListItem( (MenuListItemAttribute)(0x0000),  
                new LocalizedString("DeviceModelResources", "AssignHartVariables_OH", "3fb0ade0-35e8-c0b6-e4dd-ced3dedee8e6", "Up to four HART variables can be transmitted via the HART protocol.\nAt the same time they are indicated on the Dashboard (Homepage) of the device.\n\nSelect 'yes' to show/assign measuring variables to these HART variables.", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_AssignHartVariables_1")
             };
        #pragma warning disable 162
    }
}

#pragma warning restore 162
#endregion
}
