/*
 * Lays out a simulation page in three columns split by two column breaks: the two simulation
 * parameters first, an image second, and four text blocks last. The texts come in pairs, a heading
 * and then a description for each parameter. Each text is tied back to its parameter by a name
 * with the Parameters. prefix. Everything is built fresh inside GetList, and the class holds no
 * fields.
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
    /// Provides this layout through IEDDMenuItemsListProvider and needs no setup before GetList is
    /// called.
    /// </summary>
    internal class Online_SimulationPage1_1537991008_1115082533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of nine entries on each call and caches nothing, so changes a caller
        /// makes to one result never reach another caller.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two ColumnbreakMenuListItem entries divide the array into columns, so moving an
            // item past one puts it in a different column. The image name is this class's name
            // without Online_, with _Image added. Each LocalizedString passes the
            // DeviceModelResources set, a key, an identifier string, a literal English text, the
            // Wizard help text category and an empty argument array, so nothing is substituted
            // into the text. Headings use Font(true, false, true, ...) and descriptions use
            // all-false flags. The string array names the owning parameter:
            // Parameters.LE_SimulatMode_1 for the first pair and Parameters.LE_SimulatValue_1 for
            // the second, matching the two parameter names above.
            MenuListItem[] items = new MenuListItem[] { new ParameterMenuListItem("LE_SimulatMode_1"), new ParameterMenuListItem("LE_SimulatValue_1"), new ColumnbreakMenuListItem((MenuListItemAttribute) 0), new ImageMenuListItem((int) 0, MenuListItemAttribute.NoHeading, new DataObjectReferenceValue("SimulationPage1_1537991008_1115082533_1_Image"), false), new ColumnbreakMenuListItem((MenuListItemAttribute) 0), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee33a-af62-3864-585c-8195717d6393", "Assign measurement variable (45)", "Wizard help text", new object[] {  
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_SimulatMode_1"}), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatMode_OH", "c077484f-c09e-7256-6d77-679a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text", new object[] {  
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_SimulatMode_1"}), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562613a-b378-616f-7dfa-f43104061a2d", "Process variable value", "Wizard help text", new object[] {  
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_SimulatValue_1"}), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6965b-aa9a-6a5f-7864-8e815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text", new object[] {  
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_SimulatValue_1"}) };
            // The array is never null or empty, and the entries keep the order they are written in
            // above.
            return items;
        }
    }
}
