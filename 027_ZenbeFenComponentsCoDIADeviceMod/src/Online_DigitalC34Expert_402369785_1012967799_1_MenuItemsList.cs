/*
 * Describes one menu page for a digital I/O block whose parameter names all end in _6. The array
 * holds 15 parameter entries, a column break, and a three-item text block explaining the output
 * simulation parameter. GetList constructs a fresh array every time, and the class has no fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DeviceModel;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Produces a list of list items for generating the menu structure.
    /// </summary>
    internal class Online_DigitalC34Expert_402369785_1012967799_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        /// <summary>
        /// Returns 19 items: 15 parameters, 1 column break and 3 text items. Unlike the analog I/O
        /// page, which uses the same text pattern, this page has no image item.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The column break sets the text block apart from the parameter list as a separate
            // group. The three text items are a heading, a help body and a separator line of
            // asterisks. Each carries Parameters.DIO_OutputSimulate_6, the same parameter named by
            // the fifth ParameterMenuListItem, so renaming that parameter means updating four
            // strings here. The heading uses a different Font flag set from the body and the
            // separator, which share one.
            return new MenuListItem[]{new ParameterMenuListItem("DIO_OperatingMode_6"),new ParameterMenuListItem("DIO_InputSelector_6"),new ParameterMenuListItem("DIO_InputValue_6"),new ParameterMenuListItem("DIO_Polarity_6"),new ParameterMenuListItem("DIO_OutputSimulate_6"),new ParameterMenuListItem("DIO_OutputValue_6"),new ParameterMenuListItem("DIO_OutputFeedback_6"),new ParameterMenuListItem("DIO_ErrorOnEvent_6"),new ParameterMenuListItem("DIO_DampingFactor_6"),new ParameterMenuListItem("DIO_InputFrequency_6"),new ParameterMenuListItem("DIO_InputDutyCycle_6"),new ParameterMenuListItem("DIO_RL1Feedback_6"),new ParameterMenuListItem("DIO_RL2Feedback_6"),new ParameterMenuListItem("DIO_UsedForSIL_6"),new ParameterMenuListItem("DIO_ExpectedSILChain_6"),new ColumnbreakMenuListItem(0),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c3f-b810-130b-130b-1e12fd102a26", "Output simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.DIO_OutputSimulate_6"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:nn\"Disable'nNo simulation. The Discrete Output corresponds to the assigned device state.nn\"Simulating Active'nRelay 1: ClosednRelay 2: ClosednCombined behaviour: Closednn\"Simulating Inactive'nRelay 1: OpennRelay 2: OpennCombined behavior: Opennn\"Fault 1'nRelay 1: ClosednRelay 2: OpennCombined behavior: Opennn\"Fault 2'nRelay 1: OpennRelay 2: ClosednCombined behavior: OpennnnNote:nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.DIO_OutputSimulate_6"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output simulationWizardEmptyLine", "", "\n*    *    *", "Output simulationTest ", new object[0]), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[]{"Parameters.DIO_OutputSimulate_6"})};
        }

        #endregion
    }
}
