/*
 * Builds the decorator attribute arrays for three menu entries of the partial
 * DatasetMasterOnlineMenuContainer class. All three host the same embedded PrintControl plugin and
 * differ only in the XML configuration file passed to that plugin and in their label. Each method
 * returns a new four-slot array in a fixed order: menu constraint, plugin menu style, label, and
 * user-level validity tied to the parameter path held in _String_Parameters_LocalUserLevel. The
 * methods take no input and keep no state beyond that one static string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        
        /// <summary>
        /// Pairs the plugin with HeartbeatVerificationAsXMLConfiguration.xml and is the only one of
        /// the three to use the SaveResultAsX_XML label key. The same file name is also passed as
        /// the label's last argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatAsXMLPrintUtility_Attr() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The four plugin arguments give the hosting kind, the assembly, the class to load
            // from it, and the configuration file. If the file changes here, the label's last
            // argument below must be changed to match.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationAsXMLConfiguration.xml"));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_XML", "fbe8b8b0-f9e2-97d9-ebc5-fbd10ada0ab8", "Save results as @1", "HeartbeatVerificationAsXMLConfiguration.xml");
            // Ties validity to level 1 and to the parameter path in the shared field, so all three
            // menus read the same path.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same layout as the XML variant, but it uses HeartbeatVerificationConfiguration.xml and
        /// the SaveResultAsX_PDF label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml"));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "a0bfebd7-0607-73d7-c3d7-dccac37aac5b", "Save results as @1", "HeartbeatVerificationConfiguration.xml");
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Uses SILParameterChangeConfiguration.xml with the SaveResultAsX_PDF key. Its label id
        /// differs from the heartbeat PDF entry even though the key and default text match.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILParameterChangeConfiguration.xml"));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "21252120-4926-9cb7-a2a6-ce1910e610c4", "Save results as @1", "SILParameterChangeConfiguration.xml");
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Static initializers run before the methods above read this field, so placing it after
        /// them is harmless. Changing the path changes the user-level check for all three menus.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
