/*
 * Static methods of the partial DatasetMasterOnlineMenuContainer each build the array of decorator
 * attributes that describes one device menu. Each array holds a menu constraint, a style,
 * read-only access, the type that lists the menu's items and, for most menus, a label and a
 * user-level validity entry. None of the methods takes input, and each call allocates a new array,
 * so the methods share no state beyond the _String_Parameters_LocalUserLevel member they pass on.
 * The entries come in a few shapes by style: wizard menus use seven slots, sub-menu and table
 * menus six, and diagram menus four, with no label or user-level attribute. One sub-menu instead
 * uses a dynamic item list with a dependency on a parameter path, which takes it to seven slots.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the seven-slot wizard shape that recurs below. Slots 0 to 3 fix constraint,
        /// style, access and item list, slot 5 is the label, and slots 4 and 6 both pass
        /// UserLevelValidityAttribute with level 1 and the same member. If the level for this menu
        /// changes, both slots must be edited, or the array ends up carrying two different values.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFunctionTest_1122252745_632295780_1_Attrs()
        {
            // The array length must match the highest index assigned plus one. Adding an attribute
            // without growing the array throws IndexOutOfRangeException when the method runs, and
            // growing it without filling the new slot returns a null element.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is given as a Type, not an instance. Each method pairs with the
            // MenuItemsList type whose name starts with the method's own name stem, so renaming
            // one side means renaming the other.
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFunctionTest_1122252745_632295780_1_MenuItemsList));
            atts[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Argument order is resource set name, resource key, an identifier string, the English
            // text and a description. Most entries pass the same placeholder description.
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "d5e9e9e7-16bf-7c89-6f9b-a7b0cf9bd474", "Confirmation", "no description available");
            atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return atts;
        }
        
        /// <summary>
        /// Same wizard shape and level 1 as the SIL function test menu. Only the item list type and
        /// the label (key, identifier and text) differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_A6_RangeMonitoring_1137035672_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A6_RangeMonitoring_1137035672_632295780_1_MenuItemsList));
            atts[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_A", "3f4b4249-863a-fb36-eee9-0b3e3b041521", "Test procedure A - Range monitoring", "no description available");
            atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return atts;
        }
        
        /// <summary>
        /// Sub-menu shape with six slots. Here the label comes at slot 4 and a single
        /// UserLevelValidityAttribute closes the array at slot 5, so no level value is repeated.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Medium_1138159317_936406260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_1138159317_936406260_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "424c4240-7475-5160-5b5c-789af6d3d7f6", "Medium", "no description available");
            atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return atts;
        }
        
        /// <summary>
        /// A sub-menu that breaks the six-slot pattern. It swaps the constant item list for a
        /// dynamic one and adds a dependency, so it needs seven slots.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Trend_1142789341_666237890_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // DynamicEDDMenuValueListAttribute takes the item list type plus two boolean arrays.
            // Both arrays here have one element, set to false.
            atts[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1142789341_666237890_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency names a separate _GlobalDep type together with the parameter path
            // "Parameters.STD_SWOptionActiveOverview_1". This links the dynamic item list to that
            // parameter, so renaming the parameter path breaks the link.
            atts[4] = new DependencyAttribute(typeof(Online_Trend_1142789341_666237890_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "494e493a-a361-7270-5d2e-646b5b40425d", "Data logging", "no description available");
            // This menu passes level 2, where most menus here pass 1.
            atts[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return atts;
        }
        
        /// <summary>
        /// Wizard shape with level 1 in both slots 4 and 6. Only the item list type and the
        /// MIN-monitoring label set it apart from the other test procedure wizards.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_B6_LevelLimitMinBelow_1145025465_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B6_LevelLimitMinBelow_1145025465_632295780_1_MenuItemsList));
            atts[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_B", "8269edf0-5bef-ec45-2c14-524833ed1046", "Test procedure B - MIN monitoring", "no description available");
            atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return atts;
        }
        
        /// <summary>
        /// Sub-menu shape with six slots. It passes level 3 to its single
        /// UserLevelValidityAttribute, the highest value used here, shared only with the sensor
        /// properties menu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurveRadar_1154275718_936406260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurveRadar_1154275718_936406260_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "b8daa7d9-1fd4-ebdb-9c82-7ee7c590aec3", "Envelope curve", "no description available");
            atts[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return atts;
        }
        
        /// <summary>
        /// Uses the same resource key "ConfirmationHead" and text "Confirmation" as the SIL
        /// function test wizard, with its own identifier string. Changing the resource behind that
        /// key changes the label of both menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_SILReenterCode_1163182809_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILReenterCode_1163182809_632295780_1_MenuItemsList));
            atts[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "efe0dedb-e7b0-8e7e-8886-7ad9c3c95775", "Confirmation", "no description available");
            atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return atts;
        }
        
        /// <summary>
        /// Wizard shape with level 1 repeated at slots 4 and 6. Its label uses the key
        /// FoamDetectionLevelRange from the same resource set.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage1_1207125341_886089757_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage1_1207125341_886089757_1_MenuItemsList));
            atts[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionLevelRange", "1e5a0c47-5f43-f124-0d5f-94e6c4acbbad", "Foam detection - level range", "no description available");
            atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return atts;
        }
        
        /// <summary>
        /// Table style, in the six-slot shape: label at slot 4, then a single level-1 validity
        /// entry at slot 5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_1211623379_1716059349_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_1211623379_1716059349_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "0a2a1607-c2ec-bbd9-bebc-bfc5c072cad7", "Conical/pyramid bottom", "no description available");
            atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return atts;
        }
        
        /// <summary>
        /// Diagram shape with four slots: constraint, style, access and item list, with no label
        /// and no user-level entry. This makes it the smallest array in the file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_1224218894_369684652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Diagram);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_1224218894_369684652_1_MenuItemsList));
            return atts;
        }
        
        /// <summary>
        /// Shares its name stem with the diagram menu above but is a separate wizard menu with its
        /// own item list type. Its array has the full seven-slot shape with label and repeated
        /// level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_1224218894_369684652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_1224218894_369684652_1_MenuItemsList));
            atts[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "20352e1f-5ff8-16cb-fbfe-181707ceddc4", "Check output / signal", "no description available");
            atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return atts;
        }
        
        /// <summary>
        /// Table shape with six slots and a single level-1 validity entry after the "Expert" label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1233038669_879318881_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1233038669_879318881_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "4a4d493d-7546-4f3f-244f-4f968f6d7996", "Expert", "no description available");
            atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return atts;
        }
        
        
        /// <summary>
        /// Sub-menu with six slots. It uses level 3, the same value as the envelope curve menu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorProperties_1236200777_936406260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_1236200777_936406260_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "30efe7e2-27ed-8daa-a691-9dc6d6afa7fa", "Sensor properties", "no description available");
            atts[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return atts;
        }
        
        /// <summary>
        /// Table shape with six slots. It is the only label in this file that carries its own
        /// description string instead of the placeholder the others pass.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_InfoPage1_1261052123_451053825_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_1261052123_451053825_1_MenuItemsList));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "bbb0afad-cfa9-7032-5c17-659b92446e58", "Information 1", "Tooling Page #58.1");
            atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return atts;
        }

        /// <summary>
        /// Diagram shape with four slots and no label or level, like the 4d liquid diagram. It
        /// pairs by name with the wizard that follows.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_C4_SimulationMinLimitAbove_1274301018_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Diagram);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_C4_SimulationMinLimitAbove_1274301018_632295780_1_MenuItemsList));
            return atts;
        }
        
        /// <summary>
        /// Wizard partner of the diagram menu above, with a distinct item list type. It uses the
        /// seven-slot layout with level 1 at both slots 4 and 6.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_C4_SimulationMinLimitAbove_1274301018_632295780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C4_SimulationMinLimitAbove_1274301018_632295780_1_MenuItemsList));
            atts[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_C", "968d5e78-c85f-1cf3-c704-e6587c5b3572", "Test procedure C - MIN monitoring", "no description available");
            atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return atts;
        }

        /// <summary>
        /// Wizard shape again, with level 1 in slots 4 and 6 around the DocumentMeasuringPoint
        /// label. Any change to this menu's level has to touch both slots.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1278559967_369684652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            atts[0] = new EDDMenuConstraintAttribute();
            atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1278559967_369684652_1_MenuItemsList));
            atts[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "23322041-5e31-490f-362b-a0e7b29da7bd", "Document measuring point", "no description available");
            atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return atts;
        }
    }
}
