/*
 * Builds the menu contents for several device pages. Each class has a GetList that returns a newly
 * allocated array of MenuListItem objects, in the order they are listed. Content pages list their
 * parameter items first, then a column break, an inline image and another column break. After that
 * come pairs of a caption and a help text, and each pair names a "Parameters." path. Wrapper and
 * hub classes hold only MenuMenuListItem entries that refer to other menus by string name, so the
 * pages link through those names rather than through code. No state is shared, and every call
 * rebuilds its array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using Color = System.Drawing.Color;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Content page for the SILProof below-limit simulation check. It holds six SILProof
    /// parameters, one inline image, and a caption and help-text pair for each of the six
    /// parameters.
    /// </summary>
    internal class Online_C5_SimulationMinLimitBelow_642977765_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Needs no input or instance state, so it can be called any number of times and in any
        /// order relative to the other providers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The six parameters and the six text pairs appear in the same order, and each pair
            // carries the "Parameters." path of its parameter. To keep that pattern, a new
            // parameter needs its own pair with a matching path at the matching position. Captions
            // use a Font with the first and third flags set, and help texts use one with all three
            // flags cleared; both are size 100 and black. MaxToleratedDeviationBelow is the only
            // parameter here marked ReadOnly, which matches its help text saying the result is
            // shown as Passed or Failed.
            MenuListItem[] result =
            {
                new ParameterMenuListItem("SILProof_SimulationLevelValueBelow_1"),
                new ParameterMenuListItem("SILProof_SetPointBelow_1"),
                new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"),
                new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"),
                new ParameterMenuListItem("SILProof_FunctionTriggeredBelow_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("C5_SimulationMinLimitBelow_642977765_632295780_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelValueBelow", "77826735-a075-7379-7d44-699f6d892306", "Simulation level value below", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_SimulationLevelValueBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelLimitBelow_OH", "2e1b274a-a64c-1a2c-515f-4b090c07fc11", "Enter a level slightly below the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_SimulationLevelValueBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_SetPointBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f59bd6-26fa-c7bd-a7c1-5c9c7560986c", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_SetPointBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_ReadOutputCurrentBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8dd1-e5efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_ReadOutputCurrentBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_MaxToleratedDeviationBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4d5f-9e6b-44f3-4356-3788ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_MaxToleratedDeviationBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_OutputCurrentPlausibleBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1a36-907b-313d-6516-3a5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_OutputCurrentPlausibleBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "84756930-af79-7869-060a-0c2e03eb280e", "Function is triggered?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_FunctionTriggeredBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52261d-7412-b6b3-c3d0-d908eae3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_FunctionTriggeredBelow_1" })
                    };
            // Returns the array created in this call, so a caller that edits it does not change
            // what later calls return.
            return result;
        }
    }
    /// <summary>
    /// Wizard frame around the content page above: a progress image, a heading, a row break and
    /// then that page, pulled in by name.
    /// </summary>
    internal class Online_Wizard_C5_SimulationMinLimitBelow_642977765_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Builds four items in fixed order; the row break separates the heading from the nested
        /// page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The heading is the only text in this document with size 200 and a non-black color,
            // the RGB value (0, 89, 122); all body text uses 100 and black. The nested menu name
            // equals the first class's name without its MenuItemsList suffix. Renaming one without
            // the other leaves the two no longer matching.
            MenuListItem[] result =
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("C5_SimulationMinLimitBelow_642977765_632295780_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_C", "03e628f6-7284-523c-3d02-0d1c2c25e8d2", "Test procedure C - MIN monitoring", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_C5_SimulationMinLimitBelow_642977765_632295780_1")
                    };
            // A fresh four-element array on every call.
            return result;
        }
    }
    /// <summary>
    /// Wrapper whose only content is one nested reference to a HART configuration page menu.
    /// </summary>
    internal class Online_HARTConfig_643131302_56926409_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Always returns a one-element array holding the nested menu reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced name also contains 643131302, the first number in this class's name,
            // as its middle number.
            MenuListItem[] result =
            {
                new MenuMenuListItem("Online_HARTConfigPage_262705907_643131302_1")
                    };
            return result;
        }
    }
    /// <summary>
    /// Linearization table page with six LE_ parameters, an inline image and one caption and
    /// help-text pair.
    /// </summary>
    internal class Online_LinearizationPage_Table_661313035_2090235959_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Same layout as the other content pages: parameters, column break, image, column break,
        /// texts.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only LE_CT_EditMode_1 gets a caption and help pair. The other five parameters appear
            // only as parameter items. The long help text lists the table edit modes, with line
            // breaks given as \n inside the string.
            MenuListItem[] result =
            {
                new ParameterMenuListItem("LE_CT_EditMode_1"),
                new ParameterMenuListItem("LE_CT_SelPoint_1"),
                new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
                new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
                new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
                new ParameterMenuListItem("LE_CT_ActTable_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LinearizationPage_Table_661313035_2090235959_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TableMode", "120c02c8-4a15-fef8-0ffa-ef2ef808b4b9", "Table mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.LE_CT_EditMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_EditMode_OH", "c0774a40-ab90-423e-6069-359265896b7c", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.LE_CT_EditMode_1" })
                    };
            // The returned array has eleven items: six parameters, two column breaks, one image
            // and two text items.
            return result;
        }
    }
    /// <summary>
    /// Expert simulation page with four parameters, an inline image and two caption and help-text
    /// pairs.
    /// </summary>
    internal class Online_SimulationExpertPage1_663921934_14727088_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Builds the same parameter, break, image, break, text layout as the other content pages.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two pairs belong to LE_SimulatMode_1 and LE_SimulatValue_1, in the same order as
            // those parameters. The two SMR_ simulation parameters have no text pair.
            MenuListItem[] result =
            {
                new ParameterMenuListItem("LE_SimulatMode_1"),
                new ParameterMenuListItem("LE_SimulatValue_1"),
                new ParameterMenuListItem("SMR_SimulationDistanceOn_1"),
                new ParameterMenuListItem("SMR_SimulationDistance_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SimulationExpertPage1_663921934_14727088_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee53b-af62-3864-585c-7f95717d6393", "Assign measurement variable (45)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.LE_SimulatMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c0774a50-c09e-7256-6d77-659a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.LE_SimulatMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562633b-b378-616f-7dfa-f23104061a2d", "Process variable value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.LE_SimulatValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6985c-aa9a-6a5f-7864-8c815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.LE_SimulatValue_1" })
                    };
            // Eleven items per call: four parameters, two breaks, one image and four text items.
            return result;
        }
    }
    /// <summary>
    /// Diagnostics hub whose only content is eight nested menu references.
    /// </summary>
    internal class Online_Diagnostics_666237890_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Holds no parameters, images or text items, only nested menus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each of the eight names ends in _666237890_1, the number that also appears in this
            // class's name. The array order is the order in which the entries are listed.
            MenuListItem[] result =
            {
                new MenuMenuListItem("Online_DiagnosticsPage_142669396_666237890_1"),
                new MenuMenuListItem("Online_DiagnosticList_1352483763_666237890_1"),
                new MenuMenuListItem("Online_DeviceInfo_1809940147_666237890_1"),
                new MenuMenuListItem("Online_MeasuredValues_1458833941_666237890_1"),
                new MenuMenuListItem("Online_Trend_1142789341_666237890_1"),
                new MenuMenuListItem("Online_Simulation_245636212_666237890_1"),
                new MenuMenuListItem("Online_DeviceCheck_803984216_666237890_1"),
                new MenuMenuListItem("Online_HeartbeatTechnology_965946243_666237890_1")
            };
            // Returns a new eight-element array on every call.
            return result;
        }
    }
}
