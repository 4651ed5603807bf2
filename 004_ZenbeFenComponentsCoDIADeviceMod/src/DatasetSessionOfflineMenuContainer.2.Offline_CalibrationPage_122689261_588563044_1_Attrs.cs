/*
 * Supplies the attribute sets that decorate the menus of the offline session class. There are
 * seventeen private static methods, one per menu, and each builds a new array each time it is
 * called. Every array has the same leading order: a menu constraint, a ribbon style, link-based
 * method access, a menu item list type, a label, and a user level paired with
 * _String_Parameters_LocalUserLevel. Two methods use a dynamic item list, and those two also add a
 * dependency attribute that names the parameters it watches. The others use a constant list and
 * return six entries.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
	/// <summary>
	/// Represents the offline session of this dataset.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase {

		#region Content


		#region Offline_CalibrationPage_122689261_588563044_1

		/// <summary>
		/// Calibration menu attributes: a ribbon entry whose items come from the constant list type
		/// Offline_CalibrationPage_122689261_588563044_1_MenuItemsList, gated at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs() {
			// A fresh array is built on every call, so a caller that edits the returned array does
			// not change what the next caller receives.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuEntry),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Calibration", "1d1b2bc5-aad0-b3c5-a79d-fcd5cac878a5", "Calibration", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_PlantFormulaValues_125914508_324958438_1

		/// <summary>
		/// Calculated-values menu: a ribbon entry with a constant item list and user level 4. That
		/// is the highest level used in this file, which it shares with five other menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_125914508_324958438_1_Attrs() {
			// Six entries, in the same order as the other constant-list menus.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuEntry),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "3c103f00-2626-1d0d-0bea-58a9d0d8b7ec", "Calculated values", @"no description available"),
			new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_HeartbeatExpert_129948740_2062307054_1

		/// <summary>
		/// Heartbeat menu attributes. This is a ribbon link whose item list is dynamic rather than
		/// constant, so it carries one more attribute than the constant menus and returns seven
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatExpert_129948740_2062307054_1_Attrs() {
			// The dynamic list takes two bool arrays of length three, both {true, true, false}, so
			// they have the same length and values here. The dependency attribute lists two
			// parameter paths, Parameters.STD_SWOptionActiveOverview_1 and
			// Parameters.C4W_Mode2OscillationControl_1, together with the type
			// Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep. The menu's
			// user level is 2.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuLink),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false}),
			new DependencyAttribute(typeof(Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "0826cbb2-b5b9-bf70-cda4-f9d8e9ca7b92", "Heartbeat", @"no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_MODBUSConfigCompatibility_135958591_976520986_1

		/// <summary>
		/// Modbus configuration link menu with a constant item list and user level 4. Its region
		/// name ends in the same number as the mapped slots menu below, but their list types
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MODBUSConfigCompatibility_135958591_976520986_1_Attrs() {
			// The label uses resource key ModbusConfig, which differs from the Configuration key
			// used by the Modbus configuration page menu further down.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuLink),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSConfigCompatibility_135958591_976520986_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "f211304f-2a6e-7330-dbf9-17100cfe8693", "Modbus configuration", @"no description available"),
			new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_SensSettings_138479464_1828870972_1

		/// <summary>
		/// Settings link menu: a constant item list and user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensSettings_138479464_1828870972_1_Attrs() {
			// Built the same way as the other constant link menus. Only the list type, the label
			// strings and the level set it apart.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuLink),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettings_138479464_1828870972_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Settings", "b4b0b0bc-bffb-d2ca-d1d3-f7a4a29c2a35", "Settings", @"no description available"),
			new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_MappedSlotsPage_145722134_976520986_1

		/// <summary>
		/// Mapped slots menu: a ribbon entry with a constant item list and user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappedSlotsPage_145722134_976520986_1_Attrs() {
			// To add another menu of this kind, copy one of these six-entry arrays and change the
			// list type, label strings and level together.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuEntry),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MappedSlotsPage_145722134_976520986_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "MappedSlots", "25272fb4-a5cc-bbca-b69d-01dccdba789c", "Mapped slots", @"no description available"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_MainBoardInfoPage_149054433_984944385_1

		/// <summary>
		/// Mainboard module menu: a ribbon entry at user level 3. It is the only menu in this file
		/// whose label's last argument is not the "no description available" placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs() {
			// The label's fifth argument here is the literal "Tooling Page #49.2" instead of the
			// verbatim placeholder string passed everywhere else.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuEntry),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "fe150437-113e-0fea-fdb1-ebc4c8d3bdbd", "Mainboard module", "Tooling Page #49.2"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_TotalizersCompatibility_151758149_107442611_1

		/// <summary>
		/// Totalizer link menu with a constant item list and user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersCompatibility_151758149_107442611_1_Attrs() {
			// The label key TotalizerX is passed exactly as written, with no formatting applied in
			// this code.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuLink),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersCompatibility_151758149_107442611_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "414a6e5f-7956-3400-e2e7-d0a79a9c8dc8", "Totalizer", @"no description available"),
			new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_EmptyPipeDetection_154751816_1142674156_1

		/// <summary>
		/// Partially filled pipe detection link menu: a constant item list and user level 1. The
		/// region and method names say EmptyPipeDetection, but the label key is
		/// PartiallyFilledPipeDetection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs() {
			// If the menu is renamed, the method name and the list type name have to change
			// together, because the list type is referenced here by name through typeof.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuLink),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "ad88a074-a27e-8b4a-f8fa-2f1831322b2c", "Partially filled pipe detection", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_ConcentrationDamping_156416942_1336200079_1

		/// <summary>
		/// Concentration damping menu: a ribbon entry with a constant item list and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationDamping_156416942_1336200079_1_Attrs() {
			// Same six-entry layout as the other ribbon entries.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuEntry),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationDamping_156416942_1336200079_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "c8a24e2e-3540-0f12-f8fa-3cc4fe310649", "Concentration damping", @"no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_ModbusConfigPage_157463403_1961647949_1

		/// <summary>
		/// Modbus configuration page menu: a ribbon entry at user level 2, labelled with the
		/// general Configuration key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfigPage_157463403_1961647949_1_Attrs() {
			// Its label strings match the key Configuration rather than a Modbus-specific key.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuEntry),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfigPage_157463403_1961647949_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Configuration", "22182c3e-f93e-2c91-98b2-c2d5d8c2b49f", "Configuration", @"no description available"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_CarrierTemperature_166425364_882679735_1

		/// <summary>
		/// Carrier pipe temperature link menu, the second of the two menus with a dynamic item
		/// list. It is gated at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_166425364_882679735_1_Attrs() {
			// Here the two bool arrays have a single element each, {false}, and the dependency
			// attribute names one path, Parameters.C4W_MeasCarrTubeTemp_1. The dependency
			// attribute comes right after the value list, the same position it takes in the
			// heartbeat menu.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuLink),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
			new DependencyAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep), new string[]{"Parameters.C4W_MeasCarrTubeTemp_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "ab2a1621-3219-0901-07f6-661c3a533c3a", "Carrier pipe temperature", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_DisplayOperationPage_169684237_1654082446_1

		/// <summary>
		/// Display/operation menu: a ribbon entry with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs() {
			// The label text "Display/operation" contains a slash, while the resource key
			// DisplayOperation does not.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuEntry),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "5d535c14-42fb-2bf1-13e0-4c0c183377cb", "Display/operation", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_SpecialFormulas_173873252_324958438_1

		/// <summary>
		/// Predefined formulas menu: a ribbon entry at user level 4. Its region name ends in the
		/// same number as the calculated-values menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_173873252_324958438_1_Attrs() {
			// The label key Predefined and the method name SpecialFormulas differ, so search for
			// both when locating this menu.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuEntry),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Predefined", "0e0ec2b9-b9a1-bdc8-b3d3-01cadbbc8ea8", "Predefined", @"no description available"),
			new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_SensorAdjustment_176192172_1645818079_1

		/// <summary>
		/// Sensor adjustment link menu with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs() {
			// Same six-entry pattern as the other constant link menus.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuLink),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "f4193340-fe39-1e09-1134-efcfdfdec0a0", "Sensor adjustment", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_HeartbeatBaseSettings_176207156_748752687_1

		/// <summary>
		/// Heartbeat base settings link menu: a constant item list and user level 3. Unlike the
		/// heartbeat menu above, it has no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs() {
			// Its value list is constant, so no bool arrays or parameter paths are passed.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuLink),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "aec0f344-1b1f-37b2-ed05-30e3053f1835", "Heartbeat base settings", @"no description available"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#region Offline_CorrectedVolFlowCalc_185054369_298270347_1

		/// <summary>
		/// Corrected volume flow calculation link menu: the last of the seventeen, with a constant
		/// item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs() {
			// Like every method here, it ends with the user level attribute paired with
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenuLink),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LinkedMethodsWhenAvailable),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "a3a9b88d-2c2a-03f3-0201-170e181e0452", "Corrected volume flow calculation", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
			};
		}
		#endregion

		#endregion
	}
}
