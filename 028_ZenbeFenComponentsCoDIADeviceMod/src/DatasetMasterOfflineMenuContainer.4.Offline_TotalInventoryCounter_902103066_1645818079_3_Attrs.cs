/*
 * Builds, for each of a set of offline menus, the array of decorator attributes that describes it.
 * Every method is private, static and independent: it allocates a new fixed-size array, fills each
 * slot by index and returns it, so each call yields a fresh array. Most arrays hold six entries in
 * a fixed order: a menu constraint marker, a menu style, read access, a constant value list naming
 * the menu's items-list type, a resource label, and a user-level rule tied to the shared
 * _String_Parameters_LocalUserLevel member. The fluid-properties and display menus hold seven
 * instead, using a dynamic value list plus a dependency attribute that names the parameters
 * involved.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
	/// <summary>
	/// Menus
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
	
		/// <summary>
		/// Six-slot layout for the third totalizer menu, with VariableGroup style and a USE_LEVEL_2
		/// gate. The array length and the highest index written, here 5, must stay in step, since a
		/// slot left unassigned would be returned as null.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			// The constraint marker takes no arguments and sits in slot 0 in every method here.
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGroup);
			// Every method here sets _READ access in slot 2.
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			// Because typeof names the items-list type at compile time, renaming that class breaks
			// the build instead of failing at run time.
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
			// The label takes five strings in order: the resource set, the key, a GUID-formatted
			// identifier, the English text and a description text.
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "553e2f50-0c4e-37ed-ddae-aba1c8c5e7b8", "Totalizer 3", "no description available");
			// Pairs USE_LEVEL_2 with the _String_Parameters_LocalUserLevel member. Changing the
			// enum value here changes only this menu's entry.
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// Variable-group counterpart of DSCTemp2MinMaxPage. Both use the DSCTemperaturePTX_2 key
		/// and text, but each label has its own GUID. Both require USE_LEVEL_4 rather than the
		/// USE_LEVEL_2 that most menus here use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp2MinMax_928091524_882679735_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGroup);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_DSCTemp2MinMax_928091524_882679735_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "29402fe0-0e3e-53b0-b5e2-fda1818b6a7d", "DSC sensor temperature PT2", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_4, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// Seven slots, because the dynamic value list comes with a dependency entry. As a result,
		/// the label and user-level entries shift to indices 5 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FluidProps_946572333_1645818079_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[7];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGroup);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			// The dynamic list takes the items-list type plus two Boolean arrays. Here each array
			// has two entries, all false, unlike the Display menu's single-entry arrays.
			tempAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_FluidProps_946572333_1645818079_1_MenuItemsList), new Boolean[]{ false, false }, new Boolean[]{ false, false });
			// Pairs a _GlobalDep type with eight parameter paths, each prefixed "Parameters.".
			// These are plain strings, so a renamed parameter is not caught at compile time.
			tempAttributes[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_FluidProps_946572333_1645818079_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_EnthalpyType_1", "Parameters.VTX_EnthalpyCalcSelector_1", "Parameters.VTX_GasMixture_1", "Parameters.VTX_MediumSelector_1", "Parameters.VTX_DensityCalcSelector_1", "Parameters.VTX_FluidSelectorGas_1", "Parameters.VTX_FluidSelectorLiquid_1" });
			tempAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "26d8de05-f215-f56f-a8a8-d69689ac9e83", "Medium properties", "no description available");
			tempAttributes[6] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// Menu-style entry for recalibration, one of the few here gated at USE_LEVEL_4. Its items
		/// come from a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_948685660_211971652_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_CalibrationSelection_948685660_211971652_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "40302b30-2448-41e5-9aa3-f5aebcc1ccc1", "Recalibration", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_4, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// Variable-group low-flow-cutoff layout at USE_LEVEL_2. It shares the LowFlowCutoff key
		/// and text with LowFlowCutOffSelection, but uses a different GUID, style and items-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGroup);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1c30d2a2-e1f8-11cb-acd0-d1a163aab16a", "Low flow cut off", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// System values layout gated at USE_LEVEL_4, with VariableGroup style and a constant items
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpert_963290929_470353988_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGroup);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_SystemValuesExpert_963290929_470353988_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "13332525-20e6-cf99-a4d0-1bd1d9e6cf7c", "System values", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_4, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// Gas composition layout: VariableGroup style, read access and USE_LEVEL_2, with a
		/// constant items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionExpert_987412875_1457382776_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGroup);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_GasCompositionExpert_987412875_1457382776_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "53353b3d-2b3e-53f2-1619-acd09ebbe878", "Gas composition", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// System units layout built the same six-slot way. Only the items-list type, label key,
		/// GUID and text differ from the gas composition method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGroup);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1b382842-a6e5-dc65-d7c8-10dedbd1a17f", "System units", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// External compensation uses Menu style rather than VariableGroup, with USE_LEVEL_2 and a
		/// constant items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "91dad2ce-2248-31fd-df1b-47fbf2141d12", "External compensation", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// Menu-style page that reuses the DSCTemperaturePTX_2 key and text of DSCTemp2MinMax under
		/// its own GUID and items-list type. It is also gated at USE_LEVEL_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DSCTemp2MinMaxPage_1048433536_928091524_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_DSCTemp2MinMaxPage_1048433536_928091524_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "12412809-0149-38bf-151a-34cf9fb19f7b", "DSC sensor temperature PT2", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_4, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// Setup page layout: Menu style, USE_LEVEL_2, with items from a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_SetupPage_1072054479_1121424190_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "e4ccec05-e708-bb1f-3236-652b272a3d23", "Setup", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// Menu-style page sharing the FluidProperties key and "Medium properties" text with
		/// FluidProps. Unlike that method, it uses a constant list and no dependency, and so has
		/// only six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FluidPropPage_1089798548_946572333_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_FluidPropPage_1089798548_946572333_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "16123ff7-c3f4-09be-c9b4-dc9c8c9aae8d", "Medium properties", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// Menu-style counterpart of LowFlowCutoff, with the same key and text but its own GUID and
		/// items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "684d690d-3025-29fe-0ff1-2f9b81c5c79c", "Low flow cut off", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// Process variables group: VariableGroup style, USE_LEVEL_2 and a constant items list. The
		/// method name says ProcessValues while the label key is ProcessVariables.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGroup);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1136361b-41f4-1ac2-d6c9-d5a47b9ba581", "Process variables", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// Process parameters group, built with the same six-slot layout and USE_LEVEL_2 gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGroup);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fc364412-0c49-3ff2-373d-09dac6caa38c", "Process parameters", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// The second seven-slot layout. Its dynamic list and dependency follow FluidProps, but
		/// cover a single parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[7];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGroup);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			// The Boolean arrays here carry one entry each, both false, against two entries each
			// in FluidProps.
			tempAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_Display_1153713834_1654082446_1_MenuItemsList), new Boolean[]{ false }, new Boolean[]{ false });
			// Names only Parameters.MDI_ModuleAvailable_4, as a plain string, so the compiler will
			// not catch a rename of that parameter.
			tempAttributes[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.MDI_ModuleAvailable_4" });
			tempAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "eafd10f4-9fe7-bf22-303d-632d18336232", "Display", "no description available");
			tempAttributes[6] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

		/// <summary>
		/// Diagnostic limits group, the last layout here: VariableGroup style, read access,
		/// USE_LEVEL_2 and a constant items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticLimits_1182782417_414131171_1_Attrs() {
			var tempAttributes = new DataObjectDecoratorAttributeBase[6];
			tempAttributes[0] = new EDDMenuConstraintAttribute();
			tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGroup);
			tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._READ);
			tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_DiagnosticLimits_1182782417_414131171_1_MenuItemsList));
			tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "1818343c-1741-519b-d6cf-0ddab2a49682", "Diagnostic limits", "no description available");
			tempAttributes[5] = new UserLevelValidityAttribute(USER_LEVEL.USE_LEVEL_2, _String_Parameters_LocalUserLevel);
			return tempAttributes;
		}

	}
}
