/*
 * Lays out the simulation page for two current outputs in the same three-column shape as the first
 * simulation page: four parameters, an image, then eight text blocks. The parameters alternate
 * between mode and value, first for output 1 and then for output 2. The texts follow that same
 * order as heading-and-description pairs. Each text names its parameter through a string with the
 * Parameters. prefix, so the texts and the parameters are joined only by matching names. All of it
 * is built in GetList, and nothing is stored between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.ComponentModel.Design;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMModules.DeviceAMBlocks;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMFunctions;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMModules.DeviceAMAMProperties;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMProperties;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMWebPage;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMJumpTableContent;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMLoopTest;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMScaler;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMTransferFunctions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider; GetList is the only member, and no other call has to
    /// come before it.
    /// </summary>
    internal class Online_SimulationPage2_1561545441_1115082533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh array of fifteen entries each time: four parameters, a column break, the
        /// image, a second column break and eight texts. Each caller gets its own array, so editing
        /// one result cannot leak into the next.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Output 1 and output 2 differ only in the _1 or _2 suffix on the parameter names and
            // on the heading keys. The description texts use the same keys,
            // SimulationCurrentOnOff_OH and ValueCurrentOutput_OH, with the same identifier
            // strings for both outputs, so the two outputs share those description resources. To
            // add an entry for another output, put its parameters before the first column break
            // and its texts at the end, with each string array naming the new parameter. Headings
            // use Font(true, false, true, ...) and descriptions use all-false flags, with the
            // other font arguments unchanged. The empty object arrays mean no values are
            // substituted into any text.
            MenuListItem[] items = new MenuListItem[] { new ParameterMenuListItem("CO_SimulationMode_1"), new ParameterMenuListItem("CO_SimulationValue_1"), new ParameterMenuListItem("CO_SimulationMode_2"), new ParameterMenuListItem("CO_SimulationValue_2"), new ColumnbreakMenuListItem((MenuListItemAttribute) 0), new ImageMenuListItem((int) 0, MenuListItemAttribute.NoHeading, new DataObjectReferenceValue("SimulationPage2_1561545441_1115082533_1_Image"), false), new ColumnbreakMenuListItem((MenuListItemAttribute) 0), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab433d-bc67-3964-6a4e-87a871799d7b", "Current output 1 simulation (46)", "Wizard help text", new object[] {  
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationMode_1"}), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOnOff_OH", "c5d4cad2-22fe-c4a2-e7c7-ecf2ccdcdf9b", "Activate or dectivate a simulation of the current output.", "Wizard help text", new object[] {  
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationMode_1"}), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b753c-ba8c-735b-772c-e73407151a28", "Value current output 1", "Wizard help text", new object[] {  
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationValue_1"}), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6beb7-420b-ccb5-e1ce-ded83c999a9f", "Defines the value of the simulated output current.", "Wizard help text", new object[] {  
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationValue_1"}), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac433e-bc67-3964-6a4e-87a871799d7b", "Current output 2 simulation (46)", "Wizard help text", new object[] {  
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationMode_2"}), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOnOff_OH", "c5d4cad2-22fe-c4a2-e7c7-ecf2ccdcdf9b", "Activate or dectivate a simulation of the current output.", "Wizard help text", new object[] {  
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationMode_2"}), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b753d-ba8c-735b-772d-e73407151a28", "Value current output 2", "Wizard help text", new object[] {  
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationValue_2"}), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6beb7-420b-ccb5-e1ce-ded83c999a9f", "Defines the value of the simulated output current.", "Wizard help text", new object[] {  
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationValue_2"}) };
            // The result is never null and always holds fifteen entries, in the order written
            // above.
            return items;
        }
    }
}
