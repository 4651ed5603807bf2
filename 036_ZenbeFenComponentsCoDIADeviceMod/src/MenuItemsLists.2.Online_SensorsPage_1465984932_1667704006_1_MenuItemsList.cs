/*
 * Five internal providers each describe one device menu or wizard page as a flat array of menu
 * items returned from GetList, built anew on every call, with no shared state and no required call
 * order. Most pages follow one layout: parameter items named by string identifier, a column break,
 * a centred image referenced by data object name, another column break, and then help text
 * entries. Each help entry pairs a bold heading with a plain description, and both name a
 * parameter through a path with the "Parameters." prefix. One provider instead wraps another page
 * under a styled title.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    #region MenuItemsLists


    /// <summary>
    /// Sensor and application setup page, covering units first and then tank, bin and process
    /// settings. The array order is the display order. Changing an identifier string breaks the
    /// reference to the parameter or image it names.
    /// </summary>
    internal class Online_SensorsPage_1465984932_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the declarative WizardPage
        /// </summary>
        /// <returns>Declarative representation of the WizardPage</returns>
        public MenuListItem[] GetList()
        {
            // Nine parameters fill the first column, and the help entries in the third column
            // follow them in the same order. Help text covers seven of them: SB_ProcessProperty_1
            // and SB_ApplicationParameterChanged_1 have no heading or description. Each
            // LocalizedString carries a resource table, a key, a fixed identifier, fallback text
            // and a comment. The trailing "Parameters.X" path must match a parameter name in the
            // first column, so renaming a parameter means changing both places. Font(true) equals
            // Font(bold : true) because bold is the first parameter, so the operating mode heading
            // is bold like the others.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_Length_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SB_MeasurementMode_1"),
                new ParameterMenuListItem("SB_TankType_1"),
                new ParameterMenuListItem("SB_TubeDiameter_1"),
                new ParameterMenuListItem("SB_BinType_1"),
                new ParameterMenuListItem("SB_ProcessProperty_1"),
                new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
                new ParameterMenuListItem("SB_ApplicationParameterChanged_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(new DataObjectReferenceValue("SensorsPage_1465984932_1667704006_1_Image"), MenuListItemAttribute.AlignCenter),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "2_DistanceUnit", "4a546d43-b287-54c3-00c3-fd092e2b3607", "Distance unit (2)" , "Wizard help text"),new Font(bold : true),true,"Parameters.SU_Length_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "DistanceUnit_OH", "8f5d565b-b998-2a66-7067-537f939a8869", "Used for the basic calibration (Empty / Full)." , "Wizard help text"),new Font(),true,"Parameters.SU_Length_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "TemperatureUnit", "50667a53-998c-4938-00e5-0432351d3407", "Temperature unit" , "Wizard help text"),new Font(bold : true),true,"Parameters.SU_Temperature_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "TemperatureUnit_OH", "c3c4dbd5-22fd-879b-ba6f-6e7e9c86a680", "Used to display the electronics temperature." , "Wizard help text"),new Font(),true,"Parameters.SU_Temperature_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "OperatingMode", "4a58555d-a883-dfc3-00e0-0f2a3719360f", "Operating mode" , "Wizard help text"),new Font(true),true,"Parameters.SB_MeasurementMode_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "MeasurementMode_OH", "c3c8ecbc-230d-63d6-d5cc-bcaed77aa890", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55)." , "Wizard help text"),new Font(),true,"Parameters.SB_MeasurementMode_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "TankType", "41f008ed-441e-dfc3-00e5-0033300c3b16", "Tank type" , "Wizard help text"),new Font(bold : true),true,"Parameters.SB_TankType_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "TankType_OH", "586e7751-9a85-3763-617b-6e7e857575f9", "If the tank does not fit into one of the options:\nSelect 'Metallic'." , "Wizard help text"),new Font(),true,"Parameters.SB_TankType_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "14_TubeDiameter", "205a695b-a992-4536-00c2-d224192d240b", "Tube diameter (14)" , "Wizard help text"),new Font(bold : true),true,"Parameters.SB_TubeDiameter_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-607e7e838857", "Inner diameter of the stilling well or bypass pipe." , "Wizard help text"),new Font(),true,"Parameters.SB_TubeDiameter_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "BinType", "dbf008ed-441e-dfc3-00d3-08331931320b", "Bin type" , "Wizard help text"),new Font(bold : true),true,"Parameters.SB_BinType_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "BinType_OH", "4f637134-af92-1d71-7d67-5d567626161f", "If the bin does not fit in to one of the options:\nSelect 'Metallic'." , "Wizard help text"),new Font(),true,"Parameters.SB_BinType_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "AdvancedProcessConditions", "aeb47a5d-a783-5337-4342-719f8f9a8e7a", "Advanced process conditions" , "Wizard help text"),new Font(bold : true),true,"Parameters.SB_SpecialProcessCondition_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "SpecialProcessConditionFMP_OH", "231c3126-8a56-063e-5120-044659494e34", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n" , "Wizard help text"),new Font(),true,"Parameters.SB_SpecialProcessCondition_1"),
            };
        }
    }
    /// <summary>
    /// Page that asks whether to assign analog input channels. Local_AssignAIChannels_1 is its only
    /// parameter item.
    /// </summary>
    internal class Online_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the declarative WizardPage
        /// </summary>
        /// <returns>Declarative representation of the WizardPage</returns>
        public MenuListItem[] GetList()
        {
            // Two images share the middle column, listed one after the other. The first two text
            // entries carry no parameter path, so they stand as general page text. The
            // WizardEmptyLine entry, whose text and comment are a single space each, acts as a
            // spacer before the heading and description for Local_AssignAIChannels_1. Those last
            // two entries use the same path form as the other pages.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Local_AssignAIChannels_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(new DataObjectReferenceValue("OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image"), MenuListItemAttribute.AlignCenter),
                new ImageMenuListItem(new DataObjectReferenceValue("OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image"), MenuListItemAttribute.AlignCenter),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "OutputSettingsPAFF_OH", "aa9dbe7a-ce08-8b9d-a5a9-e3b3ce56786b", "Configuration of the Analog Input Blocks (AI).\nThe Analog Input Blocks are used to transmit analog data from the device to the bus.\nAt the same time the values of the first five AI Blocks are indicated on the Dashboard (homepage) of the device." , "Wizard help text"),new Font()),
                new StringMenuListItem( new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " " , " " ),new Font()),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "AssignAIChannels", "2534704f-b28c-4530-73d2-12382e1f30e6", "Assign AI channel?" , "Wizard help text"),new Font(bold : true),true,"Parameters.Local_AssignAIChannels_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "AssignAIChannels_OH", "b4ad9c7e-f1ed-98d4-e0d3-ddd8d8ede676", "After selecting 'Yes', a measured variable can be assigned to each Analog Input Block (AI) of the device.\n\n" , "Wizard help text"),new Font(),true,"Parameters.Local_AssignAIChannels_1"),
            };
        }
    }
    /// <summary>
    /// Wizard frame around the output settings page rather than a page with parameters of its own.
    /// </summary>
    internal class Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the declarative WizardPage
        /// </summary>
        /// <returns>Declarative representation of the WizardPage</returns>
        public MenuListItem[] GetList()
        {
            // Items appear in this order: a progress image, a bold title in size 16 and colour
            // #00597A, a row break, and then a MenuMenuListItem. That item names
            // "Online_OutputSettingsPAFF1a_1472527268_1756125851_1", which matches the provider
            // above without its _MenuItemsList suffix. Renaming either side means keeping the two
            // names in step.
            return new MenuListItem[]
            {
                new ImageMenuListItem(new DataObjectReferenceValue("OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image"), MenuListItemAttribute.AlignCenter),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "OutputSettings", "868f8ab9-f101-c9b9-7899-bedeb4b1bbd0", "Output settings" , "Wizard help text"),new Font(bold : true, 16,"#00597A")),
                new RowbreakMenuListItem(),
                new MenuMenuListItem ("Online_OutputSettingsPAFF1a_1472527268_1756125851_1"),
            };
        }
    }
    /// <summary>
    /// Simulation page for distance, interface distance and a chosen process variable.
    /// </summary>
    internal class Online_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the declarative WizardPage
        /// </summary>
        /// <returns>Declarative representation of the WizardPage</returns>
        public MenuListItem[] GetList()
        {
            // Five parameters are listed, but help text exists only for LE_SimulatMode_1 and
            // LE_SimulatValue_1. The three SB_Simulation entries have no descriptions. Headings
            // use a bold Font and descriptions the default Font(), the same pattern as the sensors
            // page.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_SimulationDistanceOn_1"),
                new ParameterMenuListItem("SB_SimulationDistance_1"),
                new ParameterMenuListItem("SB_SimulationInterfaceDistance_1"),
                new ParameterMenuListItem("LE_SimulatMode_1"),
                new ParameterMenuListItem("LE_SimulatValue_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(new DataObjectReferenceValue("SimulationExpertPage1_1475224514_1359339487_1_Image"), MenuListItemAttribute.AlignCenter),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb6c7-0f01-c336-6533-39927a7e9e7c", "Assign measurement variable (45)" , "Wizard help text"),new Font(bold : true),true,"Parameters.LE_SimulatMode_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "SimulatMode_OH", "a4d7beb0-f289-284b-766f-73848f998481", "Defines the process variable to be simulated." , "Wizard help text"),new Font(),true,"Parameters.LE_SimulatMode_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "ValueProcessVariable", "4b546d61-b774-4136-6949-629d9f1d1218", "Process variable value" , "Wizard help text"),new Font(bold : true),true,"Parameters.LE_SimulatValue_1"),
                new StringMenuListItem(new LocalizedString( "DeviceModelResources", "SimulatValue_OH", "a1deddb8-12e8-7657-606b-6b8d9a86ab68", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value." , "Wizard help text"),new Font(),true,"Parameters.LE_SimulatValue_1"),
            };
        }
    }
    /// <summary>
    /// Linearization table page listing the edit mode, point selection, point values and the active
    /// table.
    /// </summary>
    internal class Online_LinPage_TableExpert_1484214886_2127960746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the declarative WizardPage
        /// </summary>
        /// <returns>Declarative representation of the WizardPage</returns>
        public MenuListItem[] GetList()
        {
            // Six table parameters are followed by a column break and an image, with no help
            // column. Unlike the other pages, the list ends right after the image with no second
            // column break, so the page has two columns instead of three.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_CT_EditMode_1"),
                new ParameterMenuListItem("LE_CT_SelPoint_1"),
                new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
                new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
                new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
                new ParameterMenuListItem("LE_CT_ActTable_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(new DataObjectReferenceValue("LinPage_TableExpert_1484214886_2127960746_1_Image"), MenuListItemAttribute.AlignCenter),
            };
        }
    }
    #endregion
}
