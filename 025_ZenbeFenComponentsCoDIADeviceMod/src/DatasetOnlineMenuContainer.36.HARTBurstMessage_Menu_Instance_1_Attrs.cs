/*
 * Builds the attribute arrays that decorate the menu data objects of a HART online session, one
 * private static method per menu. Each method allocates a new array, fills fixed slots with
 * constraint, style, access, item-list, label and user-level attributes, and returns it, so no two
 * calls share an array. The list-style menus all use the same four-slot layout and differ only in
 * the nested items-list type they name. The plugin menus instead carry an EDD menu constraint, a
 * plugin style, a resource-keyed label and a user-level rule tied to one shared parameter path. No
 * method reads instance state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns a new four-slot array in this layout: no constraints, list style, full access,
        /// then the item list. Each call builds new attribute objects, so changing one returned
        /// array does not affect later calls. Every list menu method down to
        /// Supervision_Menu_Instance_1_Attrs repeats this layout, so a change meant for all list
        /// menus has to be made in each of them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs(){
            // The length 4 must match the highest slot written plus one. Adding a fifth attribute
            // without raising it throws IndexOutOfRangeException on the first call. Leaving a slot
            // unwritten returns a null entry in the array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // List menus use NoConstraintsAttribute, while the plugin and print menus further down
            // use EDDMenuConstraintAttribute in slot 0. The choice of slot-0 attribute is the only
            // constraint difference between the two groups.
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // ENUM_MENU_STYLE_LIST is a fixed enum value passed to a constant-style attribute, so
            // the style cannot vary at run time for this menu.
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_LIST);
            // EDD_MENU_ACCESS_FULL is applied the same way to every list menu. The only menu in
            // this file with no access attribute is the hidden OCP menu.
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            // The item list is given as a Type through typeof, not as an instance. Renaming or
            // removing HARTBurstMessage_Menu_Instance_1_MenuItemsList therefore breaks the build
            // instead of failing at run time.
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList));
            return ThisArray;
        }
        
        /// <summary>
        /// This is the second burst-message menu. It matches instance 1 slot for slot, except that
        /// slot 3 names HARTBurstMessage_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_LIST);
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            // Each instance must name its own items-list type. Copying instance 1's type here
            // would give both menus the same entries.
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList));
            return ThisArray;
        }
        
        /// <summary>
        /// This is the third burst-message menu, with the same four-slot list layout. Only the
        /// items-list type in slot 3 differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_LIST);
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList));
            return ThisArray;
        }
        
        /// <summary>
        /// Level menu, with the same list layout as the burst-message menus. Slot 3 names
        /// Level_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_LIST);
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
            return ThisArray;
        }
        
        /// <summary>
        /// HARTOutput menu, with the same list layout. Only the items-list type in slot 3 differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_LIST);
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
            return ThisArray;
        }
        
        /// <summary>
        /// SensorModuleRadar menu, built with the unchanged four-slot list layout. The
        /// menu-specific part is the items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_LIST);
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList));
            return ThisArray;
        }
        
        /// <summary>
        /// SystemUnit menu, with the same list style, full access and no constraints. Slot 3 names
        /// SystemUnit_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_LIST);
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return ThisArray;
        }
        
        /// <summary>
        /// First of four Diagnostic menu instances. All four share the list layout and differ only
        /// in the numbered items-list type in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_LIST);
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList));
            return ThisArray;
        }
        
        /// <summary>
        /// Second Diagnostic instance. Slot 3 must name Diagnostic_Menu_Instance_2_MenuItemsList
        /// for the menu to show its own entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_LIST);
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList));
            return ThisArray;
        }
        
        /// <summary>
        /// Third Diagnostic instance, with the same layout. The number in the method name and the
        /// number in the items-list type are kept equal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_3_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_LIST);
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_3_MenuItemsList));
            return ThisArray;
        }
        
        /// <summary>
        /// Fourth Diagnostic instance. This is the last numbered Diagnostic menu defined here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_4_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_LIST);
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_4_MenuItemsList));
            return ThisArray;
        }
        
        /// <summary>
        /// Supervision menu, the last list-style method before the plugin menus. From here on the
        /// slot layouts change, so copying a later method as a template for a list menu would give
        /// the wrong attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_LIST);
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return ThisArray;
        }
        
        /// <summary>
        /// Five slots instead of four, in a different order: constraint, access, style, label, user
        /// level. There is no item-list attribute, so this menu's content comes from the plugin
        /// named in slot 2 and not from a nested items-list type. It is the only plugin menu that
        /// also sets full access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs(){
            // The length 5 matches slots 0 to 4. Adding an item list here would require raising
            // it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // EDDMenuConstraintAttribute replaces the NoConstraintsAttribute that the list menus
            // use in slot 0.
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            // The style is built by EDDMenuStyle.PLUGIN from four strings: a plugin kind, an
            // assembly file name, a fully qualified control class name and a fourth argument. The
            // fourth argument is String.Empty here, while the print-control menus pass an XML file
            // name in that position.
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "NE107Diagnostic.dll", "NE107Diagnostic.NE107DiagnosticControl", String.Empty));
            // The label takes five strings: a resource set name, a resource key, an identifier
            // string and two plain texts. The same five values appear in the OCP method, so both
            // NE107 embedded-module menus carry identical labels.
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "e6f6e1fa-1ee3-c696-b731-5c949e62b3a5", "Diagnostic configuration", "NE107 Embedded Module");
            // The user-level rule pairs the number 1 with the parameter path held in
            // _String_Parameters_LocalUserLevel. The field is read each time this method runs. A
            // call made during static initialization, before that field's initializer has run,
            // would therefore pass null.
            ThisArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ThisArray;
        }
        
        /// <summary>
        /// OCP variant of the embedded-module menu, with six slots. It adds NotVisibleAttribute and
        /// an item list, and it has no access attribute. Its style comes from the
        /// ENUM_MENU_STYLE_PLUGIN_WITH_XML enum value and not from the PLUGIN factory, so no
        /// assembly or class name is given here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotVisibleAttribute sits in slot 1. Among the methods shown here, only this menu is
            // marked hidden, although it keeps the same label and user-level rule as the visible
            // embedded-module menu.
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_PLUGIN_WITH_XML);
            // The item list names
            // Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_MenuItemsList, so this hidden
            // menu still defines entries even though no access attribute is set.
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_MenuItemsList));
            ThisArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "e6f6e1fa-1ee3-c696-b731-5c949e62b3a5", "Diagnostic configuration", "NE107 Embedded Module");
            ThisArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ThisArray;
        }
        
        /// <summary>
        /// NE107 configuration menu with six slots: constraint, plugin-with-XML style, full access,
        /// item list, label and user level. The method name is the items-list type name followed by
        /// _Attrs, so renaming one side requires renaming the other to keep them paired.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107Configuration_1917783226_56926409_1_MenuItemsList_Attrs(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM_MENU_STYLE_PLUGIN_WITH_XML);
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MENU_ACCESS_FULL);
            // The type passed here has the same name as the method minus its _Attrs suffix. This
            // ties the menu's entries to
            // Online_NE107Configuration_1917783226_56926409_1_MenuItemsList.
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_1917783226_56926409_1_MenuItemsList));
            // This label uses the same resource set, key and identifier as the embedded-module
            // labels. Only the last text differs, NE107 Menu instead of NE107 Embedded Module.
            ThisArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "e6f6e1fa-1ee3-c696-b731-5c949e62b3a5", "Diagnostic configuration", "NE107 Menu");
            ThisArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ThisArray;
        }
        
        /// <summary>
        /// First of four print-control menus, each with four slots: constraint, plugin style, label
        /// and user level. None of them sets access or an item list. All four load the same
        /// assembly and control class and differ only in the XML file name and in the label's key
        /// and identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The fourth PLUGIN argument is the XML file name,
            // HeartbeatVerificationConfiguration.xml. The same name is repeated as the last label
            // argument in slot 2, so changing the file in one place means changing it in both.
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml"));
            // The label key is SaveResultAsX_PDF, and the label text contains @1 with the XML file
            // name as the fifth argument.
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "d3f495dc-0e07-db9c-a158-8d74597196a3", "Save results as @1", "HeartbeatVerificationConfiguration.xml");
            // This is the same user-level rule as the NE107 menus, with the same number 1 and the
            // same shared parameter path.
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ThisArray;
        }
        
        /// <summary>
        /// Heartbeat export to XML. It has the same layout as the heartbeat PDF menu, but its
        /// configuration file and label key end in XML.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatAsXMLPrintUtility_Attr(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // HeartbeatVerificationAsXMLConfiguration.xml is passed to the same print-control
            // class as the PDF variant. The file name is what distinguishes the two menus' plugin
            // configuration.
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationAsXMLConfiguration.xml"));
            // The key SaveResultAsX_XML is used here, and the identifier string differs from every
            // other label in this file.
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_XML", "c7d0b9de-36f4-faa3-e7b8-ead1b49a637c", "Save results as @1", "HeartbeatVerificationAsXMLConfiguration.xml");
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ThisArray;
        }
        
        /// <summary>
        /// SIL parameter-change print menu, with the same four-slot print-control layout. Its
        /// plugin configuration is SILParameterChangeConfiguration.xml.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILParameterChangeConfiguration.xml"));
            // This label uses the SaveResultAsX_PDF key like the heartbeat PDF menu, but with its
            // own identifier string. It repeats the configuration file name from slot 1.
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "1714bebc-ecd5-cdea-edc4-f0ddd9d6cbeb", "Save results as @1", "SILParameterChangeConfiguration.xml");
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ThisArray;
        }
        
        /// <summary>
        /// SIL proof-test print menu, the last print-control method. It follows the same layout and
        /// passes SILProofTestConfiguration.xml as its plugin configuration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_SILProofPrintUtility_Attr(){
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ThisArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            ThisArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ThisArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILProofTestConfiguration.xml"));
            // The label again uses the SaveResultAsX_PDF key, with its own identifier and the
            // proof-test configuration file name as the fifth argument.
            ThisArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "fab6d5a2-0bda-b39f-7372-588363849e7b", "Save results as @1", "SILProofTestConfiguration.xml");
            ThisArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ThisArray;
        }
        
        /// <summary>
        /// This parameter path is shared by all seven UserLevelValidityAttribute instances in this
        /// file, so editing the string changes the path used by every one of those menus. Being
        /// static readonly, the reference cannot be reassigned after type initialization.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
