/*
 * Supplies the decorator attributes that describe sixteen menus of the online device model. Each
 * menu gets a menu-constraint marker, a style of page or table, online access, the type that lists
 * its items, a resource-backed label and a user-level validity rule. Each private static method
 * builds and returns a new array on every call, so no attribute instance is shared between menus
 * or between calls. The only shared input is the class's _String_Parameters_LocalUserLevel field,
 * which every UserLevelValidityAttribute receives together with the level 1. Three menus pair a
 * dynamic item list with a DependencyAttribute that names a parameter path; the other thirteen use
 * a constant item list.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Ranges;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DatasetMappingAttributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Conversions;
using CoDIA.Extension.Frameworks.DataObjects.Runtime.ReferenceResolving;
using CoDIA.Extension.Services.DeviceType;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
	public partial class DatasetMasterOnlineMenuContainer:HARTOnlineDeviceModelBase {

		#region "Misc Definitions"
		/// <summary>
		/// Page-style menu whose items come from a fixed list type. The label arguments are a
		/// resource set name, a resource key, a GUID-formatted identifier, a plain-text label and a
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs(){
			// Entries keep the same order in every method here: constraint marker, style, access,
			// item list, any dependency, label, then user-level validity. A maintainer adding a
			// menu can copy one of these arrays and change only the item list type and the label.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageTyp),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1d1d2816-3631-c1aa-a9cb-bcd4d592c3d4", "Simulation 3", "Tooling Page #103.1"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Table-style menu whose item list is dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs(){
			// DynamicEDDMenuValueListAttribute takes two bool arrays after the list type. Here
			// each array holds one entry, and both are false. The DependencyAttribute ties the
			// global-dependency type to Parameters.MDI_ModuleAvailable_4, so renaming that
			// parameter means updating this string as well.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList),new bool[] {false},new bool[] {false}),
						new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep),new string[] {"Parameters.MDI_ModuleAvailable_4"}),
						new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9a5c0bd-6160-2a36-3041-3e6942536bb7", "Display", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style system menu with a constant item list and the same access and user-level
		/// rules as the other pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs(){
			// The label key is System. Its identifier is distinct from every other label in this
			// set.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageTyp),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1163301023_1354255253_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "System", "e8edeaf4-cb63-2738-2e51-4d3c37166371", "System ", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style menu for process variables, built the same way as the other constant-list
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs(){
			// Only the item list type and the label set this menu apart from its sibling pages.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageTyp),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2919252c-284f-d10e-0521-1a4d91b6e00a", "Process variables", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style menu for the first output, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs(){
			// Its label key OutputX_1 follows the same key-plus-index pattern as SimulationX_3 and
			// HARTOutputX_2.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageTyp),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_1192274389_359665482_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "d3e8e80b-01bb-866e-324e-493f36256a4e", "Output 1", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Table-style display menu with a dynamic item list. Its label key DisplayX is the same as
		/// in the Display menu, but its identifier differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs(){
			// Both bool arrays passed to the dynamic list have two entries, all false. Like the
			// Display menu, it depends on Parameters.MDI_ModuleAvailable_4, so a change to that
			// parameter name touches both methods.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList),new bool[] {false, false},new bool[] {false, false}),
						new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep),new string[] {"Parameters.MDI_ModuleAvailable_4"}),
						new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c0bcee19-0efb-84b3-8842-403b361a2f80", "Display", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style menu for the electrode cleaning circuit, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs(){
			// The label description is the placeholder text used by most menus here. Only
			// SimulationExpertPage3 and HARTOutputPage2 carry a different description.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageTyp),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "857c757c-d8ae-75ae-b4ac-686e72f3f44b", "Electrode cleaning circuit", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style menu for the second HART output, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage2_1281823159_1490216632_1_Attrs(){
			// Like SimulationExpertPage3, its label description is a tooling page reference rather
			// than the shared placeholder text.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageTyp),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "e6bbb7df-d6d8-a98a-aab7-8892877395d7", "HART output 2", "Tooling Page #81.2"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of two page-style menus whose names differ only in the trailing index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs(){
			// The label key AdditionalSettings and its identifier match the _2 variant exactly.
			// The two menus are told apart only by their item list types.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageTyp),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "500f1f28-0727-c800-0f1c-e141102fd61b", "Additional settings", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second variant: style, access, label and user level are identical to the _1 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs(){
			// The only argument that differs from the _1 method is the item list type. Changing
			// the shared label here without changing _1 would make the two menus show different
			// text.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageTyp),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "500f1f28-0727-c800-0f1c-e141102fd61b", "Additional settings", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Table-style menu for the first pulse-frequency-switch output, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs(){
			// Its label identifier differs from the _2 variant in the second group only: 1612
			// against 1712. The key and text carry the index 1.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "60a06cc2-ada1-1612-1de3-632d50252d54", "Pulse-Frequency-Switch output 1", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Table-style menu for the second pulse-frequency-switch output. It has the same shape as
		/// the _1 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs(){
			// The item list type, label key, identifier and text all carry index 2. Style, access
			// and user level match the _1 method.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "60a06cc2-ada1-1712-1de3-632d50252d54", "Pulse-Frequency-Switch output 2", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style totalizer menu with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs(){
			// The label key TotalizerX has no index suffix, unlike the output and simulation
			// labels.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageTyp),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "aae4b501-09f6-bd9e-acb7-b699251c337b", "Totalizer", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Table-style menu for output values, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs(){
			// The label key OutputValue is singular while the plain-text label reads "Output
			// values". The key, not the displayed text, is what links to the resource set.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "0ab2bfcd-d8d4-b9e9-d5fa-fdde888ba7cc", "Output values", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Table-style communication menu with a dynamic item list. It is the only one in this set
		/// whose dependency is on an operating-mode parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs(){
			// Both bool arrays are {false, true}. This is the only dynamic list here with a true
			// entry, in its second position. The global-dependency type is tied to
			// Parameters.CO_OperatingMode_1.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new DynamicEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList),new bool[] {false, true},new bool[] {false, true}),
						new DependencyAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep),new string[] {"Parameters.CO_OperatingMode_1"}),
						new ConstantLabelAttribute("DeviceModelResources", "Communication", "a1d3c809-0a0c-c6a4-96a3-a3ae9a96aa67", "Communication", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Table-style menu for the main electronic temperature. It is the last of the sixteen and
		/// uses a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs(){
			// Uses the same user-level rule as every other menu: level 1 with
			// _String_Parameters_LocalUserLevel. A change to that rule has to be made in each
			// method separately.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
						new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
						new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "c493c3b2-a9a5-fdfe-0924-07ee33de4977", "Main electronic temperature", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
	}
}
