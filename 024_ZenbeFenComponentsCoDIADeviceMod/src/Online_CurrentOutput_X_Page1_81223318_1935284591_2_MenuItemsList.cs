/*
 * Supplies the fixed menu content for the second current output's wizard page. It mirrors the _1
 * list item for item, except that every parameter name, binding path and the image object name end
 * in _2. GetList holds no state and builds a new array per call. The order of entries, the six
 * heading and help pairs and the missing text for the output value parameter all match the _1
 * list.
 */
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider as a stateless class, so any instance gives identical
    /// results.
    /// </summary>
    internal class Online_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array, so changes a caller makes to one result never reach
        /// another caller. The help-text strings reuse the keys and identifiers of the _1 list. The
        /// heading strings keep the same keys but carry identifiers that differ from the _1 list,
        /// so editing one file's headings does not require matching identifiers in the other.
        /// </summary>
        public MenuListItem[] GetList()
        {
    	    // The image is referenced by the string
    	    // "CurrentOutput_X_Page1_81223318_1935284591_2_Image", so a data object of exactly
    	    // that name must stay in step with this entry. The two column breaks split the array
    	    // into three runs: seven parameters, the image, and twelve strings. Each string's
    	    // final argument, such as "Parameters.CO_FixedValue_2", ties it to the parameter of
    	    // the same name. Adding a parameter with text therefore needs a ParameterMenuListItem
    	    // plus a heading and help pair carrying its path. Leaving out the pair, as done for
    	    // CO_OutValue_2, lists the parameter with no text.
    	    var list = new MenuListItem[]
            {
    	        new ParameterMenuListItem("CO_InputSelector_2"), new ParameterMenuListItem("CO_OperatingMode_2"), new ParameterMenuListItem("CO_FixedValue_2"), new ParameterMenuListItem("CO_TauDamping_2"), new ParameterMenuListItem("CO_FailsafeMode_2"), new ParameterMenuListItem("CO_FailsafeValue_2"), new ParameterMenuListItem("CO_OutValue_2"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("CurrentOutput_X_Page1_81223318_1935284591_2_Image"), false),
                new ColumnbreakMenuListItem(0), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513e-be72-867e-64fc-13020a15271f", "Assign current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_2"),
                new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6d98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_2"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1731f911290d", "Current span (32)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_OperatingMode_2"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8b897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_OperatingMode_2"),
                new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1d24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FixedValue_2"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7f884d607333", "Define constant value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FixedValue_2"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac8-4a05-fe04-13fe-1326e318292a", "Damping output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_2"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5787646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_2"),
                new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c8-4af3-d1f5-e8f6-0e2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_2"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f4e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_2"),
                new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0e2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeValue_2"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-72985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeValue_2"), }; 

            // Hands back the full 22-entry array unchanged. The option lists inside the help
            // texts, such as the failure modes, are fixed text and are not checked against the
            // parameters' actual values.
            return list;
        }
    }
}
