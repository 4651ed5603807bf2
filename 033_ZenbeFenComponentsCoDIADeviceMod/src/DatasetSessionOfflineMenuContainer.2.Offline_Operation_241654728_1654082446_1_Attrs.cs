/*
 * Supplies the fixed attribute sets for seventeen offline menus of the
 * DatasetSessionOfflineMenuContainer session, with one private static factory method per menu.
 * Every method builds and returns a new DataObjectDecoratorAttributeBase array on each call, so no
 * array is shared between menus or between calls. Each array starts with an
 * EDDMenuConstraintAttribute and then sets a menu style, a MethodDisabled access, the menu-item
 * list type whose name matches the method's prefix, a resource-backed label and a
 * UserLevelValidityAttribute paired with _String_Parameters_LocalUserLevel. The methods share no
 * state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuLogicSupport;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the totalizer handling menu, a MenuBox at user level 1 whose items come from
        /// Offline_Operation_241654728_1654082446_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            // The label attribute pairs the resource set name and key with literal label and
            // description text, and "no description available" stands in wherever a menu has no
            // description of its own.
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBox), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "4459fe03-d4f8-949c-9ac8-a9928f9c9594", "Totalizer handling", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the device information menu the same way as the totalizer menu, differing only in
        /// its item list type and label, so a shared setting such as access has to be changed in
        /// both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            // The MenuBox style at user level 1 is the combination six other menus in this class
            // also use.
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBox), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "11311232-fc46-dc33-2345-1ad6a6907f90", "Device information", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the predefined formulas menu, one of three menus (with PlantFormulaValues and
        /// CoatingPropertiesPage) that add NotPrintableAttribute, and all three pair MenuReadOnly
        /// with user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            // Inserting NotPrintableAttribute second gives this array seven attributes, one more
            // than the plain menus, and moves every later attribute down one position.
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new NotPrintableAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReadOnly), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "Predefined", "b3c2c698-acfe-b7d3-d1e7-0abe8fa48e83", "Predefined", "no description available"),
							new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the HART information menu, a level-1 MenuBox listing the items of
        /// Offline_HARTInfo_257645326_856299787_1_MenuItemsList under the "Information" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_257645326_856299787_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBox), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_257645326_856299787_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ccfdfb01-d1c6-a38b-a1c9-c230200c4120", "Information", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the sensor page of the diagnostic configuration, which uses MenuReadOnly rather
        /// than MenuBox while keeping user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagConfigSensorPage_179405395_672244097_1_Attrs()
        {
            // Only the style, item list type and label differ from the level-1 MenuBox menus, and
            // the access stays MethodDisabled as in every menu here.
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReadOnly), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagConfigSensorPage_179405395_672244097_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "Sensor", "2acecbb7-a0c8-8181-a7cc-00be99cccbbe", "Sensor", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the calculated values menu, the second NotPrintable, read-only, level-4 menu,
        /// which differs from the predefined formulas menu only in its item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new NotPrintableAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReadOnly), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "3009331d-0c43-0fea-29c6-fedab8e8bc85", "Calculated values", "no description available"),
							new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the electrode cleaning circuit menu, a level-1 MenuBox with the same shape as the
        /// sensor adjustment menu further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBox), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "8fdeaba7-abbf-9d6a-709d-35e2e9e0effd", "Electrode cleaning circuit", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the status input menu, the only menu here that passes 2 as the user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInput_140492634_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBox), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInput_140492634_1121424190_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "aad1e704-db16-ce90-7ac2-d2a2993c2230", "Status input", "no description available"),
							new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the empty pipe detection menu, a level-1 MenuBox whose item list is constant, so
        /// its entries do not change with any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBox), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "291e270a-071a-f5f8-104e-5a3ec4e3d878", "Empty pipe detection", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the inventory counter page, read-only and the only menu here at user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReadOnly), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "51433e3a-2beb-0a0a-0f43-2c3d82d1e3b2", "Inventory counter", "no description available"),
							new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the read-only operation page at user level 1 under the label key OperationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReadOnly), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "OperationX", "42303f13-181b-a47f-a8bf-d6c683cecfca", "Operation", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the coating page, the third NotPrintable, read-only, level-4 menu, whose label
        /// key UniversalFiller_Coating differs from the "Coating" text it carries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CoatingPropertiesPage_161936126_1635201968_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new NotPrintableAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReadOnly), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "cec59f80-0c3e-e2ea-103c-360915eb3029", "Coating", "no description available"),
							new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the third output page, read-only at level 1, listing the items of
        /// Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReadOnly), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "67772055-172e-f1c2-78ce-d38f96b1b3a3", "Output 3", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the sensor adjustment menu, a level-1 MenuBox.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBox), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "24490c30-0d3f-1534-c0ec-0ee0c19c758e", "Sensor adjustment", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the display menu, the only one here with a dynamic item list, given by a
        /// DynamicEDDMenuValueListAttribute and a DependencyAttribute in place of the constant
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // Both bool arrays hold two entries, all false, and the DependencyAttribute ties the
            // _GlobalDep type to the parameter path "Parameters.MDI_ModuleAvailable_4". Because
            // the compiler does not check that string, renaming the parameter means editing this
            // literal too.
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuBox), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] { false, false}, new bool[] { false, false}),
							new DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4"}),
							new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b6bcd497-dce1-c8d1-e4ed-c3a571313528", "Display", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the third simulation page, read-only at level 1 and the only menu whose
        /// description argument holds text other than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // Apart from that description text, this set matches the other read-only level-1
            // pages, such as the output and diagnostic handling pages.
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReadOnly), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1123feba-adfa-9db6-d4fc-d0b99a9fa29e", "Simulation 3", "Tooling Page #103.1"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
        }

        /// <summary>
        /// Builds the diagnostic handling page, read-only at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // Like every method here, this one allocates a new array and new attribute objects on
            // each call, so a caller that changes the returned array affects only its own copy.
            return new DataObjectDecoratorAttributeBase[] 
						{ 
							new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuReadOnly), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodDisabled),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "27060320-0935-0123-1a43-f3c7b8d89c96", "Diagnostic handling", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
        }

    }
}
