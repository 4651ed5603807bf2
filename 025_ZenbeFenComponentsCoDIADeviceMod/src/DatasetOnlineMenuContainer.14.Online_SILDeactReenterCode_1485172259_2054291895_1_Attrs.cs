/*
 * Builds the fixed decorator metadata for a series of menu nodes of the online device session, one
 * static factory method per node. Each method fills a new array of
 * DataObjectDecoratorAttributeBase in a set order and returns it. That order is a menu constraint,
 * a menu style, Select access, the type that lists the node's child items, a resource-backed label
 * and, for most nodes, a user-level validity rule. Nodes differ in style (Window, ColumnarPage,
 * SubMenu or ManualMethod), label text and required user level. One node adds a dynamic item list
 * with a dependency, and one has no user-level rule. The methods share no mutable state; the only
 * shared member they read is the static _String_Parameters_LocalUserLevel reference passed to
 * every UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.DataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conditions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Conditions.EDDDependency;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Conditions.EDDMethodOutcome;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Conditions.EDDParameter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Conditions.EDDValidity;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ProtocolSupport;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the node labelled "Deactivate SIL/WHG", shown as a Window. It is one of
        /// the nodes gated at user level 1, the same as SIL/WHG confirmation below. Each call
        /// allocates a new array and new attribute instances, so a caller that changes the returned
        /// array or its elements does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_1485172259_2054291895_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding a seventh
            // assignment without raising this to 7 throws IndexOutOfRangeException at run time.
            // Raising it without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Index 0 is the menu constraint in every method of this file. It takes no arguments,
            // so it is the same for every node; only the later slots carry node-specific data.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Window is used here for this node and for the SIL/WHG confirmation and wizard nodes.
            // The page-like nodes further down use ColumnarPage, and the grouping nodes use
            // SubMenu.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            // Every method in this file uses EnumMenuMethodAccess.Select, so access never tells
            // one node from another here.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            // The child items are not listed inline but named by type. The framework receives the
            // Type object of the matching _MenuItemsList class, whose name repeats this method's
            // name with _MenuItemsList in place of _Attrs. Renaming one without the other breaks
            // that pairing in the source.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_1485172259_2054291895_1_MenuItemsList));
            // The label takes five strings: the shared set name DeviceModelResources, a per-node
            // key (here DeactivateSILWHG), an identifier string, the visible text and a
            // description. Nodes without one pass "no description available" as a literal rather
            // than an empty string.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "051bf223-cbf0-adab-a57e-9dc7da8a93a2", "Deactivate SIL/WHG", "no description available");
            // The first argument is the user level as a ushort, cast explicitly from the int
            // literal 1 to match the parameter type. The second is the shared
            // _String_Parameters_LocalUserLevel reference that every user-level rule in this file
            // receives.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of four near-identical columnar pages titled "Advanced diagnostics 1-2" through
        /// "4-2". They differ only in the numeric suffix of the method and list type (_1 to _4),
        /// the resource key (AdvancedDiagnosticsXY_n__2), the final character of the identifier and
        /// the label text. All four use user level 2 and the same description "Tooling Page
        /// #102.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_1486847370_1018871595_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ColumnarPage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_1486847370_1018871595_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6e605316-5117-0f29-13f7-28820e0cfeea", "Advanced diagnostics 1-2", "Tooling Page #102.2");
            // Level 2, not 1. In this file the four advanced diagnostics pages, the configuration
            // backup display page and the input simulation page use 2; every other node that has a
            // rule uses 1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(2)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second advanced diagnostics page. It matches the _1 variant slot for slot except for the
        /// _2 list type, the AdvancedDiagnosticsXY_2__2 key, the identifier ending in b and the
        /// text "Advanced diagnostics 2-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_1486847370_1018871595_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ColumnarPage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_1486847370_1018871595_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6e605316-5117-0f29-13f7-28820e0cfeeb", "Advanced diagnostics 2-2", "Tooling Page #102.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(2)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Third advanced diagnostics page. It is identical in structure to its siblings, with the
        /// _3 list type, key AdvancedDiagnosticsXY_3__2, identifier ending in c and text "Advanced
        /// diagnostics 3-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_1486847370_1018871595_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ColumnarPage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_1486847370_1018871595_3_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__2", "6e605316-5117-0f29-13f7-28820e0cfeec", "Advanced diagnostics 3-2", "Tooling Page #102.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(2)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Fourth advanced diagnostics page, with the _4 list type, key AdvancedDiagnosticsXY_4__2,
        /// identifier ending in d and text "Advanced diagnostics 4-2". A fifth page would follow
        /// the same pattern with a new list type and a distinct key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_1486847370_1018871595_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ColumnarPage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_1486847370_1018871595_4_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__2", "6e605316-5117-0f29-13f7-28820e0cfeed", "Advanced diagnostics 4-2", "Tooling Page #102.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(2)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the "Administration" grouping node, styled SubMenu rather than Window or
        /// ColumnarPage. Its resource key and visible text are the same word, and it is gated at
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1498634039_423663482_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_1498634039_423663482_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "1f2cb0ae-fdde-d5df-d9b4-a6e7d7aaadd3", "Administration", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the "SIL/WHG confirmation" window. Structurally it is the same as the
        /// "Deactivate SIL/WHG" node at the top: Window style, Select access, a typed item list and
        /// user level 1. Only the list type, key, identifier and text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILMediumGroupConfirm_1499368009_1019313355_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILMediumGroupConfirm_1499368009_1019313355_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "1c3121e3-5d53-1104-99a7-a1afa6ae90ce", "SIL/WHG confirmation", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Columnar page "Level 2", description "Tooling Page #55.2". It pairs with the "Level 1"
        /// page defined next; both sit at user level 1, and their resource keys differ only in the
        /// trailing digit (LevelX_2 against LevelX_1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1501211193_504594392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ColumnarPage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_1501211193_504594392_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "aedcedd4-e2cc-986f-271f-147a613f4696", "Level 2", "Tooling Page #55.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Columnar page "Level 1", description "Tooling Page #55.1", gated at user level 1. Its
        /// method name carries a different first number from the Level 2 page but the same second
        /// one, 504594392.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1507772761_504594392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ColumnarPage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_1507772761_504594392_1_MenuItemsList));
            // The identifier here differs from the Level 2 page's in a few characters, not only
            // the last one. Each node therefore needs its own identifier string copied exactly
            // rather than derived from a sibling.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "aedcedd4-e1cc-986e-271f-147a613f4696", "Level 1", "Tooling Page #55.1");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// "Echo tracking" grouping node, styled SubMenu like Administration and Display, with user
        /// level 1 and no description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_1507832520_936406260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_1507832520_936406260_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "cde7aaa0-e5ab-a09c-2f08-388e666f73a0", "Echo tracking", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// "Device information" columnar page at user level 1. Its second method-name number,
        /// 1510771287, appears as the first number of the order code method that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1510771287_1855987574_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ColumnarPage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1510771287_1855987574_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "31f3decc-da8e-a7a8-9f8b-9fadd7a4dfc5", "Device information", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Order code node: the only method here that fills five slots instead of six or seven. It
        /// has no UserLevelValidityAttribute, so no user-level rule is attached to this node by
        /// this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1_Attrs()
        {
            // Five slots match the five assignments below: constraint, style, access, item list
            // and label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ManualMethod style appears only on this node in this file. Every other node is a
            // Window, ColumnarPage or SubMenu.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualMethod);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1_MenuItemsList));
            // The visible text contains the placeholder "@1", and the description slot holds
            // "Record" instead of the usual "no description available". This label is also the
            // last slot here, not followed by a user-level rule.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c2-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record");
            return attrs;
        }
        
        /// <summary>
        /// "Display" submenu: the only node here whose child list is dynamic and tied to a
        /// dependency. That makes seven slots: constraint, style, access, dynamic list, dependency,
        /// label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1511046746_115889476_1_Attrs()
        {
            // Seven slots for seven assignments. The dependency attribute pushes the label to
            // index 5 and the user-level rule to index 6, so code that reads slots by position
            // cannot assume the layout of the six-slot nodes.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            // DynamicEDDMenuValueListAttribute replaces the constant form used elsewhere. It takes
            // the same kind of item list type plus two bool arrays. Here both arrays hold two
            // entries, false then true; when editing, keep their lengths matching each other.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1511046746_115889476_1_MenuItemsList), new bool[] {
                        false,
                        true}, new bool[] {
                        false,
                        true});
            // Binds the ..._MenuItemsList_GlobalDep type to the single parameter path
            // "Parameters.MDI_ModuleAvailable_4". The path is a plain string, so a renamed
            // parameter is not caught at compile time; this literal must be changed by hand.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplaySetup_1511046746_115889476_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "eed6ba93-7945-4043-3221-2da6556f89a8", "Display", "no description available");
            // User level 1 again, now at index 6 because of the extra dependency slot.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// "Configuration backup display" columnar page, described as "Tooling Page #51". It is one
        /// of the level-2 nodes, alongside the advanced diagnostics pages and the input simulation
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1512198735_1713339922_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ColumnarPage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1512198735_1713339922_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c7ca629d-b394-936b-59ec-195b11f6522b", "Configuration backup display", "Tooling Page #51");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(2)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// "Check output / signal" window with seven slots. The label sits at index 5, between two
        /// UserLevelValidityAttribute entries that are built with the same arguments: level 1 and
        /// the shared local user level reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1513759680_369684652_1_Attrs()
        {
            // Seven slots for seven assignments, one more than the six-slot layout, because a
            // user-level attribute is added at index 4 before the label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1513759680_369684652_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "17272534-62d9-db92-c5a0-a7e7d5adba9d", "Check output / signal", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// "Input simulation" columnar page at user level 2. Its resource key is SimulationInput
        /// while the visible text reverses the words, so searching by text will not find the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_1566266952_245636212_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ColumnarPage);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_1566266952_245636212_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "dceaeaaa-05c2-a5a8-a766-9be4cdb66f66", "Input simulation", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(2)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// "Test procedure A - MIN monitoring" window, built with the same seven-slot layout as the
        /// "Check output / signal" node. That means user-level rules at indices 4 and 6, both at
        /// level 1, with the label between them at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A5_LevelLimitMinBelow_1569954777_632295780_1_Attrs()
        {
            // Seven slots for seven assignments; the layout mirrors
            // Online_Wizard_AdditionalSettings4c above, so a change to one layout may need
            // repeating in the other.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Select);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A5_LevelLimitMinBelow_1569954777_632295780_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_A", "8268edf0-5bee-eb45-2c14-524833ed1046", "Test procedure A - MIN monitoring", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
