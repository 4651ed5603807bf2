/*
 * Supplies the fixed menu content for the first current output's wizard page. Each call to GetList
 * builds a new array that names the seven CO_*_1 parameters, places an image data object
 * referenced by name, and adds paired heading and help-text strings, each bound to one of those
 * parameters. No state is kept between calls. The _2 list below has the same shape with every
 * parameter suffix changed.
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
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so every
    /// instance returns the same content and instances can be created freely.
    /// </summary>
    internal class Online_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array anew on each call, so a caller that edits or reorders the returned
        /// array does not change what later calls return. Every LocalizedString here uses the
        /// DeviceModelResources set and the "Wizard help text" category. Between those two it
        /// passes a key, an identifier and the English fallback text.
        /// </summary>
        public MenuListItem[] GetList()
        {
    	    // Entries keep a fixed order: seven ParameterMenuListItem names, a
    	    // ColumnbreakMenuListItem, the image, a second column break, then twelve
    	    // StringMenuListItem entries, 22 in all. The strings form six pairs, one per parameter
    	    // except CO_OutValue_1, which gets none. In each pair the first uses Font(true, false,
    	    // true, ...) with a short heading and the second uses Font(false, false, false, ...)
    	    // with longer help text. Each string's last argument is "Parameters." plus the
    	    // parameter name, so renaming a parameter means changing its ParameterMenuListItem and
    	    // both matching strings.
    	    var list = new MenuListItem[]
            {
    	        new ParameterMenuListItem("CO_InputSelector_1"), new ParameterMenuListItem("CO_OperatingMode_1"), new ParameterMenuListItem("CO_FixedValue_1"), new ParameterMenuListItem("CO_TauDamping_1"), new ParameterMenuListItem("CO_FailsafeMode_1"), new ParameterMenuListItem("CO_FailsafeValue_1"), new ParameterMenuListItem("CO_OutValue_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("CurrentOutput_X_Page1_81223318_1935284591_1_Image"), false),
                new ColumnbreakMenuListItem(0), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513d-be72-867e-64fc-13020a15271f", "Assign current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1"),
                new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6d98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c7-4af3-cff5-e50b-1731f911290d", "Current span (32)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_OperatingMode_1"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8b897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_OperatingMode_1"),
                new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703c-4af3-d0f5-e8fe-1d24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FixedValue_1"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7f884d607333", "Define constant value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FixedValue_1"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac7-4a05-fe04-13fe-1326e318292a", "Damping output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5787646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1"),
                new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c7-4af3-d1f5-e8f6-0e2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f4e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1"),
                new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742d-b868-d2f5-e8f6-0e2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeValue_1"), new StringMenuListItem((StringMenuListItem.StringType) 0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-72985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeValue_1"), }; 

            // Returns the array as built, with no filtering. Numbers in headings such as "Current
            // span (32)" are literal fallback text, not taken from list positions.
            return list;
        }
    }
}
