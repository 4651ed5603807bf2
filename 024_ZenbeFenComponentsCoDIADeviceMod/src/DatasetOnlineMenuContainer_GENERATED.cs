/*
 * Builds the attribute sets that describe a device's online menus, one private static factory
 * method per menu or print action. Each method allocates a fixed-size array, fills every slot with
 * a new decorator, and returns it, so two calls never share an array or attribute instance. The
 * eight plain menus get an identical style-and-access pattern that points at their own items-list
 * type. The NE107 and print entries instead carry an EDD menu constraint, a label, and a
 * user-level check. That check reads a single shared parameter path stored in the string field at
 * the end of the class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.HART;
    
    /// <summary>
    /// Datasets OnlineMenus
    /// 
    /// </summary>
    public partial class DatasetOnlineMenuContainer :  HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Returns the decorators for one plain menu. Slot 0 is a no-constraints marker, slot 1 the
        /// MENU style, slot 2 PUBLIC access, and slot 3 the type whose items make up the menu. The
        /// seven methods below follow the same layout and differ only in that type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Level_Menu_Instance_1_Attrs()
        {
            // The length must equal the number of assignments that follow. Adding a fifth
            // attribute without growing the array throws IndexOutOfRangeException, and a slot left
            // unassigned stays null in the returned array.
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC);
            // The menu's contents are passed as a Type rather than as an instance, so the items
            // list is looked up from that type when the menu is used.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
            return result;
        }        

                
        /// <summary>
        /// Same four-slot layout as the Level menu, with SystemUnit_Menu_Instance_1_MenuItemsList
        /// as the content type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return result;
        }        

                
        /// <summary>
        /// The first of two Diagnostic menus. It differs from the second only in the items-list
        /// type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Diagnostic_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList));
            return result;
        }        

                
        /// <summary>
        /// Second Diagnostic menu. Its items come from Diagnostic_Menu_Instance_2_MenuItemsList, so
        /// the two menus can list different entries under the same style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Diagnostic_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList));
            return result;
        }        

                
        /// <summary>
        /// Same plain-menu layout, here for the SIL menu and its own items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] SIL_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            return result;
        }        

                
        /// <summary>
        /// Same plain-menu layout, for the pulse/frequency/state menu and its items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return result;
        }        

                
        /// <summary>
        /// Same plain-menu layout, for the Display menu and its items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Display_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return result;
        }        

                
        /// <summary>
        /// The last of the eight plain menus, laid out like the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return result;
        }        

                
        /// <summary>
        /// Describes an NE107 menu that is shown through an embedded plugin control instead of an
        /// item list, which is why it has no value-list attribute. It takes five slots, one more
        /// than the plain menus, because it adds a label and a user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[5];
            // This entry and the others below use an EDD menu constraint where the plain menus use
            // a no-constraints marker.
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC);
            // The plugin style names a plugin kind, an assembly file, and a fully qualified
            // control class. An empty fourth argument passes no configuration file, unlike the
            // print entries, which pass an XML file name there.
            result[2] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN(@"EMBEDDED_PLUGIN", @"NE107Diagnostic.dll", @"NE107Diagnostic.NE107DiagnosticControl", string.Empty));
            // The label is given as a resource set, a resource key, an identifier, a default text,
            // and an extra text. The same set, key, and identifier are reused by both NE107
            // entries below, and only the last text changes on the Configuration menu.
            result[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticConfiguration", @"e6f6e1f9-1ee3-c696-b731-5e949e62b3a5", @"Diagnostic configuration", @"NE107 Embedded Module");
            // Ties this entry's validity to the parameter path in
            // _String_Parameters_LocalUserLevel together with the value 1. All seven entries that
            // carry this attribute pass the same pair.
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        

                
        /// <summary>
        /// Describes a companion NE107 entry laid out as a FORM with its own items list. It has six
        /// slots and no access attribute, unlike the embedded-module menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Attrs()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // Marks the entry as not visible, so it exists with its items and label but is not
            // meant to be shown as its own visible menu item.
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticConfiguration", @"e6f6e1f9-1ee3-c696-b731-5e949e62b3a5", @"Diagnostic configuration", @"NE107 Embedded Module");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        

                
        /// <summary>
        /// Attributes for the NE107 configuration FORM. It combines PUBLIC access with an items
        /// list and the shared NE107 label, using the label's last text "NE107 Menu".
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Online_NE107Configuration_968707491_1624790834_1_MenuItemsList_Attrs()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // FORM style rather than MENU is what separates this entry and the hidden one above
            // from the eight plain menus.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PUBLIC);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_968707491_1624790834_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticConfiguration", @"e6f6e1f9-1ee3-c696-b731-5e949e62b3a5", @"Diagnostic configuration", @"NE107 Menu");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        

                
        /// <summary>
        /// The first of four print actions. Each launches the same PrintControl plugin class from
        /// PrintControl.dll and passes a different XML configuration file name as the plugin's
        /// fourth argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] PrintControl_HeartbeatAsXMLPrintUtility_Attr()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            // The configuration file named here is the only style argument that differs among the
            // four print actions.
            result[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN(@"EMBEDDED_PLUGIN", @"PrintControl.dll", @"Zenbefen.Components.CODIAbased.PrintControl.PrintControl", @"HeartbeatVerificationAsXMLConfiguration.xml"));
            // The label's last argument repeats the configuration file name passed to the plugin.
            // This action alone uses the SaveResultAsX_XML key, while the other three use
            // SaveResultAsX_PDF.
            result[2] = new ConstantLabelAttribute(@"DeviceModelResources", @"SaveResultAsX_XML", @"c7d0b9dd-36f4-faa3-e7b8-ecd1b49a637c", @"Save results as @1", @"HeartbeatVerificationAsXMLConfiguration.xml");
            result[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        

                
        /// <summary>
        /// Heartbeat print action using HeartbeatVerificationConfiguration.xml, with a layout
        /// identical to the XML variant above apart from the file, label key, and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] PrintControl_HeartbeatPrintUtility_Attr()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN(@"EMBEDDED_PLUGIN", @"PrintControl.dll", @"Zenbefen.Components.CODIAbased.PrintControl.PrintControl", @"HeartbeatVerificationConfiguration.xml"));
            // Reuses the default text "Save results as @1" with a different key and identifier
            // than the XML variant, so the two heartbeat actions keep separate label entries.
            result[2] = new ConstantLabelAttribute(@"DeviceModelResources", @"SaveResultAsX_PDF", @"d3f495db-0e07-db9c-a158-8f74597196a3", @"Save results as @1", @"HeartbeatVerificationConfiguration.xml");
            result[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        

                
        /// <summary>
        /// SIL proof-test print action. It follows the same four-slot print layout with
        /// SILProofTestConfiguration.xml as both the plugin file argument and the label's last
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] PrintControl_SILProofPrintUtility_Attr()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN(@"EMBEDDED_PLUGIN", @"PrintControl.dll", @"Zenbefen.Components.CODIAbased.PrintControl.PrintControl", @"SILProofTestConfiguration.xml"));
            result[2] = new ConstantLabelAttribute(@"DeviceModelResources", @"SaveResultAsX_PDF", @"fab6d5a1-0bda-b39f-7372-5a8363849e7b", @"Save results as @1", @"SILProofTestConfiguration.xml");
            result[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        

                
        /// <summary>
        /// SIL parameter-change print action, the last of the four, using
        /// SILParameterChangeConfiguration.xml in the same two places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] PrintControl_SILParameterChangePrintUtility_Attr()
        {
            DataObjectDecoratorAttributeBase [] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN(@"EMBEDDED_PLUGIN", @"PrintControl.dll", @"Zenbefen.Components.CODIAbased.PrintControl.PrintControl", @"SILParameterChangeConfiguration.xml"));
            result[2] = new ConstantLabelAttribute(@"DeviceModelResources", @"SaveResultAsX_PDF", @"1714bebb-ecd5-cdea-edc4-f2ddd9d6cbeb", @"Save results as @1", @"SILParameterChangeConfiguration.xml");
            result[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        
        /// <summary>
        /// The parameter path read by every UserLevelValidityAttribute in this class. Changing it
        /// here affects all seven entries that carry a user-level check at once.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = @"Parameters.LocalUserLevel";
    }
}
