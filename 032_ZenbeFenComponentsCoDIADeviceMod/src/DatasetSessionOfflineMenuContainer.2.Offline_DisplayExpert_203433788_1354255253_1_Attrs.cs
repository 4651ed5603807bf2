/*
 * Builds the decorator attribute arrays for menu items of the offline session container, with one
 * private static method per item, each returning a newly allocated array. Every method fills its
 * slots in the same order: a menu constraint marker, a style of either MenuWindow or Wizard,
 * ReadWrite access, the type that lists the item's children, an optional dependency, a label, and
 * a user-level validity attribute. Items whose child list is dynamic add a DependencyAttribute
 * naming parameter paths, so their arrays hold seven slots instead of six. The methods take no
 * input and share only the _String_Parameters_LocalUserLevel member they read, so they can be
 * called in any order.
 */
using CoDIA.EDDServices.ExpressionElements.EDDStandardLib;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ExpressionElements;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataObjectStringUtilities;
using CoDIA.Extension.Constants;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.GenericInstallment;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// offline session node of Container 'MenuOfflineSession'
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        #region Member Generating Methods

#pragma warning disable 1591,4014


        /// <summary>
        /// Creation of attributes of item 'DisplayExpert'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // Seven slots because this item has both a dynamic item list and a dependency. The
            // size must equal the highest index written plus one: a larger array would leave a
            // null entry, and a smaller one would throw IndexOutOfRangeException at the last
            // assignment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 is the same parameterless constraint marker in every method here, so the
            // style, access and list always sit at indexes 1 to 3.
            attrs[0] = new EDDMenuConstraintAttribute();
            // MenuWindow style. Items whose names end in Page, and LowFlowCutOffSelection, use
            // Wizard instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // A dynamic rather than constant child list. It takes two flag arrays of two entries
            // each with identical values; every dynamic list here passes its two arrays with equal
            // length and matching contents.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false });
            // Pairs with the list type above by name, using the _GlobalDep suffix. The parameter
            // path is a plain string that the compiler does not check, so a typo or a renamed
            // parameter is not caught at build time.
            attrs[4] = new DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            // The label is built from constant strings only, so unlike the item list above it does
            // not vary. The key DisplayX and the text "Display ", including its trailing space,
            // are passed exactly as written.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "eee10328-14c3-a571-3135-23664a652a7b", "Display ", "no description available");
            // Passes level 1 together with the local user level member. The same pairing closes
            // every method here, and only the number changes: 3 for the inventory counter page and
            // 5 for the calibration page.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // A new array with new attribute instances is built on every call, so two callers
	         // never share one.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'SimulationExpertPage1'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            // Six slots: this item has a constant item list and no dependency, so indexes run from
            // 0 to 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Wizard style, as for every other item named with a Page suffix.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // A constant list takes only the items type, with no flag arrays and no dependency
            // slot after it.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            // The numbered key SimulationX_1 is kept apart from SimulationX, which labels the
            // Simulation menu.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "51f82644-16d7-a6a2-b1cd-c5d7e3bdc0ad", "Simulation 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns a fresh array, as every method here does.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'InstallationSettings'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_InstallationSettings_216673553_732696324_1_Attrs()
        {
            // Seven slots, as in DisplayExpert: a dynamic list plus its dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // One-element flag arrays here, compared with two for DisplayExpert and OutputValues
            // and four for Simulation, so the flag count differs from item to item.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_InstallationSettings_216673553_732696324_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // The only dependency here that names two parameter paths. Both go in one string
            // array, so adding another trigger parameter means extending this array, not adding
            // another attribute slot.
            attrs[4] = new DependencyAttribute(typeof(Offline_InstallationSettings_216673553_732696324_1_MenuItemsList_GlobalDep), new string[] { "Parameters.THM_InsituEnabled_1" , "Parameters.THM_SensorType_1" });
            // The key InstallationSettings matches the item name, whereas several other items use
            // keys that differ from their names.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "4c27122e-5679-202f-4b52-c6f1c6b7b9b7", "Installation settings", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns the seven-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'SimulationPage3'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // Six slots: a constant list with no dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Constant list for the third simulation page.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList));
            // The last argument is "Tooling Page #103.1" instead of the "no description available"
            // used by most items. Only this page and HARTOutputPage1 pass a different value.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "08b6e718-23d0-b99a-9fa2-99c0b08f4d4c", "Simulation 3", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns the six-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'DeviceInfoExpert'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            // Six slots: a constant list with no dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MenuWindow style despite the Expert suffix it shares with the Wizard-styled
            // SimulationExpertPage1; the Page suffix, not Expert, goes with Wizard.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            // Key DeviceInformationX differs from the item name DeviceInfoExpert, so searching for
            // the item name will not find this resource key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "53f56466-6b1a-d6a6-907f-8bc0bea2c49b", "Device information ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns the six-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'EventHandlingPage'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // Six slots: a constant list with no dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            // Key DiagnosticHandling differs from the item name EventHandlingPage, so the resource
            // and the item must be matched through this call.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "421a545d-69f3-c7b8-d89c-91d69393b2a7", "Diagnostic handling", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns the six-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'Operation'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            // Six slots: a constant list with no dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList));
            // The text "Operation " keeps its trailing space, like the other labels whose keys end
            // in X.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "fab8bce7-eab9-3121-3829-26857a908684", "Operation ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns the six-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'HARTInfo'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_257645326_856299787_1_Attrs()
        {
            // Six slots: a constant list with no dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_257645326_856299787_1_MenuItemsList));
            // Key InformationX does not contain the HART prefix of the item name.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "d3bcbce4-efc2-3020-0c41-1b7c8b8c9370", "Information ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns the six-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'LowFlowCutOffSelection'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_275050812_1070363441_1_Attrs()
        {
            // Six slots: a constant list with no dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Wizard style even though the name has no Page suffix; it is the only such item here.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_275050812_1070363441_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "29082b4f-3531-9982-c5c7-9c18daf995c0", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns the six-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'CalculatedValues'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            // Six slots: a constant list with no dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "4b0151f2-1f03-cfb7-9295-87d7bfa5b7ae", "Calculated values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns the six-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'HARTOutputPage1'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage1_308785910_1490216632_1_Attrs()
        {
            // Six slots: a constant list with no dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage1_308785910_1490216632_1_MenuItemsList));
            // One of the two labels with a description other than "no description available"; the
            // other is SimulationPage3.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "e0c2c6eb-00b6-a78e-7d8b-77bab5c0894c", "HART output 1", "Tooling Page #81.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns the six-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'InventoryCounterPage'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            // Six slots: a constant list with no dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "f8233b52-692c-3d82-d1e3-ad01d0ceccc9", "Inventory counter", "no description available");
            // Level 3 instead of the 1 passed by most items here.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

	         // Returns the six-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'ArbitraryUnits'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            // Six slots: a constant list with no dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
            // Key UserSpecificUnits differs from the item name ArbitraryUnits.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "634af91d-2ee3-9a76-9a8d-7fdbc5a0c3bc", "User specific units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns the six-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'OutputValues'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs()
        {
            // Seven slots: a dynamic list plus its dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Two flag arrays of two false entries, the same shape as DisplayExpert.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false });
            // Depends on the same single parameter path as the Simulation menu, so changing that
            // string here without changing it there splits the two items.
            attrs[4] = new DependencyAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "25ec0118-edbf-8f8f-b2a0-23715b43725f", "Output values", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns the seven-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'Simulation'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs()
        {
            // Seven slots: a dynamic list plus its dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Four entries per flag array, with the first and last true and the middle two false
            // in both. This is the only dynamic list here that passes any true flag.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList), new bool[] { true, false, false , true }, new bool[] { true, false, false, true });
            // Same parameter path as OutputValues.
            attrs[4] = new DependencyAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "15d3c9e2-e9d2-882b-2d35-2a906b948888", "Simulation ", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

	         // Returns the seven-slot array.
	         return attrs; 
        }

        /// <summary>
        /// Creation of attributes of item 'ElectronicCalibrationPage'
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectronicCalibrationPage_405339862_1484547200_1_Attrs()
        {
            // Six slots: a constant list with no dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectronicCalibrationPage_405339862_1484547200_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "5ff9145c-4f38-0e7d-a68e-8007bce8f3db", "Calibration", "no description available");
            // Level 5, the highest number passed to UserLevelValidityAttribute in this code.
            attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

	         // Returns the six-slot array.
	         return attrs; 
        }

#pragma warning restore 1591,4014


        #endregion

    }
}
