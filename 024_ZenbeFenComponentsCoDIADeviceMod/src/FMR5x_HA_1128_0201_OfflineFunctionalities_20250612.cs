/*
 * Supplies the item lists for five offline pages of a device model, each class returning a fixed
 * array through IEDDMenuItemsListProvider.GetList for the framework to lay out. Most pages follow
 * one pattern: the editable parameters named by id, a column break, a read-only image looked up by
 * a data-object name, another column break, then help text. In that help text each parameter gets
 * a bold heading and a plain description, and both are tied to it by a "Parameters.<id>" path. No
 * state is shared between the classes or between calls, and the only thing linking them to each
 * other's data is the string ids they hold.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    #region MenuItems
    /// <summary>
    /// Lists three order-code parameters and nothing else, with no image, column break or help
    /// text.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller that changes the array it gets back does
        /// not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList() {
                    return new MenuListItem[] {
						new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
						new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
						new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
					};
                } // public MenuListItem[] GetList()
                    
    } // internal class Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
                
    /// <summary>
    /// Describes the offline page for the second current output: six CO_*_2 parameters, the page
    /// image, and a heading plus description for every one of the six, 21 entries in all.
    /// </summary>
    internal class Offline_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other providers, the result depends only on literals, so calling it again or in
        /// a different order gives the same items.
        /// </summary>
        public MenuListItem[] GetList() {
                    // Items are listed in display order, and each column break starts a new group,
                    // giving three groups: parameters, image, text. To add a parameter, add its
                    // ParameterMenuListItem in the first group and, to keep the pattern, two
                    // StringMenuListItems in the last group whose final argument is "Parameters."
                    // plus the same id.
                    return new MenuListItem[] {
						new ParameterMenuListItem("CO_InputSelector_2"),
						new ParameterMenuListItem("CO_OperatingMode_2"),
						new ParameterMenuListItem("CO_FixedValue_2"),
						new ParameterMenuListItem("CO_TauDamping_2"),
						new ParameterMenuListItem("CO_FailsafeMode_2"),
						new ParameterMenuListItem("CO_FailsafeValue_2"),
						new ColumnbreakMenuListItem(),
						new ImageMenuListItem(ColumnbreakLayout.KeepItAllTogether, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("CurrentOutput2_Page1_349608987_2118846816_1_Image")),
						new ColumnbreakMenuListItem(),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513e-be72-867e-64fc-13020a15271f", "Assign current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_2"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6d98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_2"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1731f911290d", "Current span (32)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_2"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8b897a807a94", "Determines the current range used to transmit the measured value." +
 "\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_2"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1d24f8e52a2c", "Fixed current (33)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_2"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7f884d607333", "Define constant value of the output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_2"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac8-4a05-fe04-13fe-1326e318292a", "Damping output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_2"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5787646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_2"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c8-4af3-d1f5-e8f6-0e2b0a151a07", "Failure mode (34)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_2"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f4e5d3e9e3c8", "Defines which current the output assumes in the case of an error." +
 "\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_2"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0e2b0a151afc", "Failure current (35)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_2"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-72985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_2")
					};
                } // public MenuListItem[] GetList()
                    
    } // internal class Offline_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
                
    /// <summary>
    /// Simulation page with two parameters but help text for only LE_SimulatMode_1;
    /// SB_SimulationDistanceOn_1 has no matching heading or description, so the text group holds
    /// two entries.
    /// </summary>
    internal class Offline_SimulationExpertPage1_368641959_1671271321_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
                    // Layout is parameters, break, image, break, text, like the current-output
                    // page, for seven entries in total.
                    return new MenuListItem[] {
						new ParameterMenuListItem("SB_SimulationDistanceOn_1"),
						new ParameterMenuListItem("LE_SimulatMode_1"),
						new ColumnbreakMenuListItem(),
						new ImageMenuListItem(ColumnbreakLayout.KeepItAllTogether, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SimulationExpertPage1_368641959_1671271321_1_Image")),
						new ColumnbreakMenuListItem(),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee53a-af62-3864-585c-8195717d6393", "Assign measurement variable (45)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_SimulatMode_1"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c0774a4f-c09e-7256-6d77-679a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_SimulatMode_1")
					};
                } // public MenuListItem[] GetList()
                    
    } // internal class Offline_SimulationExpertPage1_368641959_1671271321_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
                
    /// <summary>
    /// Safety-settings page covering echo-loss behaviour and the upper blocking distance: four
    /// parameters and a heading/description pair for each, 15 entries with the breaks and image.
    /// </summary>
    internal class Offline_SafetySettingsPage_376459515_1364612372_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
                    // The order of the four parameters is also the order of their help pairs
                    // further down; keeping the two groups in the same order keeps each
                    // description next to the matching field.
                    return new MenuListItem[] {
						new ParameterMenuListItem("LE_ErrorMode_1"),
						new ParameterMenuListItem("LE_OnErrVal_1"),
						new ParameterMenuListItem("LE_RampSpeed_1"),
						new ParameterMenuListItem("SB_HighBlockDistance_1"),
						new ColumnbreakMenuListItem(),
						new ImageMenuListItem(ColumnbreakLayout.KeepItAllTogether, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SafetySettingsPage_376459515_1364612372_1_Image")),
						new ColumnbreakMenuListItem(),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4e37-bd67-d4f5-f10b-192f0a17f91d", "Output echo lost (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_ErrorMode_1"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575d6e-c6a3-4a4b-796d-73802d1f2323", "Defines the behavior of the output in case of an echo loss." +
 "\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_ErrorMode_1"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "8158713b-bef5-cef5-f8f6-1134f9e71822", "Value echo lost (51)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_OnErrVal_1"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "6380306e-c987-5e52-702a-5f31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_OnErrVal_1"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4e37-bd6a-cff5-f4f6-122fd517f91d", "Ramp at echo lost (52)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_RampSpeed_1"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644c69-c784-6d4e-6967-746150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_RampSpeed_1"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675753c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SB_HighBlockDistance_1"),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bcb5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SB_HighBlockDistance_1")
					};
                } // public MenuListItem[] GetList()
                    
    } // internal class Offline_SafetySettingsPage_376459515_1364612372_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
                
    /// <summary>
    /// Linearization page for an angled bottom with only four entries: two parameters, one column
    /// break and the image, and no help text.
    /// </summary>
    internal class Offline_LinearizationPage_AngledBottom_393019966_2141086312_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
                    // Unlike the other image pages, the list ends at the image with no second
                    // column break, because no text group follows it.
                    return new MenuListItem[] {
						new ParameterMenuListItem("LE_MaximumScale_1"),
						new ParameterMenuListItem("LE_IntMedHeight_1"),
						new ColumnbreakMenuListItem(),
						new ImageMenuListItem(ColumnbreakLayout.KeepItAllTogether, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("LinearizationPage_AngledBottom_393019966_2141086312_1_Image"))
					};
                } // public MenuListItem[] GetList()
                    
    } // internal class Offline_LinearizationPage_AngledBottom_393019966_2141086312_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
                
    #endregion // MenuItems
} // namespace
