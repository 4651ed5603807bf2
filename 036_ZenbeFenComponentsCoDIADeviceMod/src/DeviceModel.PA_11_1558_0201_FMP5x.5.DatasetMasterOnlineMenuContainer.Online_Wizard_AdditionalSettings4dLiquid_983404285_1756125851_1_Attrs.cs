/*
 * Builds the attribute sets that describe a group of online menus in the Profibus device model,
 * with one static factory method per menu. Each method returns a new array that combines a menu
 * constraint, a fixed menu style, write method access, the type that lists the menu's items, a
 * resource-backed label and a user-level validity entry tied to the shared
 * _String_Parameters_LocalUserLevel member. Most menus use a constant item list. Min/max values,
 * Linearization and Analog inputs instead pair a dynamic item list with a dependency on one
 * parameter path. Foam detection binds its dynamic list to a named sequence container fed by a
 * long parameter list. The methods share no mutable state and need no call order.
 */
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Describes the additional-settings wizard page labelled "Check output / signal". It uses
		/// the EDD_WIZARD_PAGE style and a constant item list from
		/// Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_Attrs()
		{
			// A new array is allocated on every call, so callers never share or alias attribute
			// instances between calls. UserLevelValidityAttribute(1,
			// _String_Parameters_LocalUserLevel) appears twice with identical arguments, once
			// before and once after the label, as on the other two wizard pages in this group.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_WIZARD_PAGE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuValueListAttribute(
						typeof(Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList)
							),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"CheckOutputSignal",
					"511f2915-2a49-0c15-0fe8-00fe1a004845",
					"Check output / signal",
					"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Device information" menu, an EDD_MENU with a constant item list and
		/// user-level argument 1. Its label key DeviceInformationX is also used by the wizard page
		/// further down, but the identifier strings of the two labels differ.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_DeviceInfo_1003199969_284169456_1_Attrs()
		{
			// The element order follows the same pattern as the other plain menus: constraint,
			// style, access, item list, label, user level. Changing the order here makes this menu
			// differ from its siblings if anything reads the array by position.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuValueListAttribute(
						typeof(Online_DeviceInfo_1003199969_284169456_1_MenuItemsList)
							),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"DeviceInformationX",
					"e9bec7bb-bfce-88a5-a284-9ae4b8d1ccbb",
					"Device information",
					"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Medium" menu, an EDD_MENU whose label resource key and default text are
		/// both "Medium". Its items come from the constant list type
		/// Online_Medium_1004263975_1667704006_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_Medium_1004263975_1667704006_1_Attrs()
		{
			// Every label in this group passes five strings: the resource set
			// "DeviceModelResources", a resource key, an identifier string, the default display
			// text and a description. Here the description is the placeholder "no description
			// available".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuValueListAttribute(
						typeof(Online_Medium_1004263975_1667704006_1_MenuItemsList)
							),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"Medium",
					"a3252b2e-7b58-2235-2a1d-64767e798b89",
					"Medium",
					"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Configuration backup display" page, which uses the EDD_PAGE style. It is
		/// the only menu in this group whose UserLevelValidityAttribute takes 2 instead of 1 as its
		/// first argument, and the only one whose label description is not the placeholder text.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_ConfigurationBackupDisplayPage_1013098110_888896129_1_Attrs()
		{
			// The label's description argument is "Tooling Page #51" rather than "no description
			// available". Everything else in the array mirrors the other constant-list pages apart
			// from the user-level value 2.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_PAGE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuValueListAttribute(
						typeof(Online_ConfigurationBackupDisplayPage_1013098110_888896129_1_MenuItemsList)
							),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"ConfigurationBackupDisplay",
					"7e749195-f3a8-68a0-7b5f-7fc9fc182f0f",
					"Configuration backup display",
					"Tooling Page #51"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(2,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Foam detection" menu, the only EDD_SEQUENCE in this group. Instead of a
		/// constant item list, it registers a sequence dependency and a printable dependency over
		/// the same parameter paths. Its dynamic item list is bound to the sequence container both
		/// of them name.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_FoamDetection_1015094731_1677632243_1_Attrs()
		{
			// The container string "Sequence_FoamDetection_1015094731_1677632243_1_Container" is
			// passed both to SequenceDependencyAttribute and to DynamicEDDMenuValueListAttribute.
			// The two strings must stay identical, because that shared name is the only link shown
			// between the sequence and the menu's item list. The SequenceDependency and
			// PrintableDep lists hold the same 36 parameter paths in the same order, so adding or
			// removing a path in one list without the other makes them diverge. The paths mix the
			// _1 and _2 DIAG instances with the PFS and Local_ parameters, plus
			// PulseFrequencyState_ActInstance and STD_LockingState_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_SEQUENCE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
					.SequenceDependencyAttribute(
						"Sequence_FoamDetection_1015094731_1677632243_1_Container",
						typeof(Online_FoamDetection_1015094731_1677632243_1_SequenceDep),
						new string[]{
							"Parameters.Local_DeactivateFoamDetection_1",
							"Parameters.DIAG_MaxThresholdValue_1",
							"Parameters.DIAG_ExtDiagAlarmEventClass_1",
							"Parameters.DIAG_InputSelectorAnalogInput_1",
							"Parameters.DIAG_CalculationMode_1",
							"Parameters.DIAG_ScanCycle_1",
							"Parameters.DIAG_Unit_1",
							"Parameters.DIAG_Hysteresis_1",
							"Parameters.DIAG_AlarmDelay_1",
							"Parameters.DIAG_InputSelectorDigitalInput_1",
							"Parameters.DIAG_CheckMode_1",
							"Parameters.DIAG_MinThresholdValue_1",
							"Parameters.Local_FoamDetectionWizardDefaultVal_1",
							"Parameters.DIAG_EventCategory_1",
							"Parameters.STD_LockingState_1",
							"Parameters.DIAG_InputSelectorAnalogInput_2",
							"Parameters.DIAG_CalculationMode_2",
							"Parameters.DIAG_LogicalBlock_2",
							"Parameters.DIAG_ScanCycle_2",
							"Parameters.DIAG_Unit_2",
							"Parameters.DIAG_Hysteresis_2",
							"Parameters.DIAG_InputSelectorDigitalInput_2",
							"Parameters.DIAG_CheckMode_2",
							"Parameters.DIAG_MinThresholdValue_2",
							"Parameters.Local_FoamWizardConfigurePFS_1",
							"Parameters.DIAG_ResetDragValue_1",
							"Parameters.DIAG_ExtDiagAlarmEventClass_2",
							"Parameters.DIAG_AlarmDelay_2",
							"Parameters.DIAG_ResetDragValue_2",
							"Parameters.DIAG_EventCategory_2",
							"Parameters.PFS_StateFailsafeMode_1",
							"Parameters.PFS_StateMode_1",
							"Parameters.Local_FoamOutSignalInvert_1",
							"Parameters.PulseFrequencyState_ActInstance",
							"Parameters.PFS_StateValueSelector_1",
							"Parameters.PFS_OutSignalInvert_1"
						}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
					.DependencyAttribute(
						typeof(Online_FoamDetection_1015094731_1677632243_1_PrintableDep),
						new string[]{
							"Parameters.Local_DeactivateFoamDetection_1",
							"Parameters.DIAG_MaxThresholdValue_1",
							"Parameters.DIAG_ExtDiagAlarmEventClass_1",
							"Parameters.DIAG_InputSelectorAnalogInput_1",
							"Parameters.DIAG_CalculationMode_1",
							"Parameters.DIAG_ScanCycle_1",
							"Parameters.DIAG_Unit_1",
							"Parameters.DIAG_Hysteresis_1",
							"Parameters.DIAG_AlarmDelay_1",
							"Parameters.DIAG_InputSelectorDigitalInput_1",
							"Parameters.DIAG_CheckMode_1",
							"Parameters.DIAG_MinThresholdValue_1",
							"Parameters.Local_FoamDetectionWizardDefaultVal_1",
							"Parameters.DIAG_EventCategory_1",
							"Parameters.STD_LockingState_1",
							"Parameters.DIAG_InputSelectorAnalogInput_2",
							"Parameters.DIAG_CalculationMode_2",
							"Parameters.DIAG_LogicalBlock_2",
							"Parameters.DIAG_ScanCycle_2",
							"Parameters.DIAG_Unit_2",
							"Parameters.DIAG_Hysteresis_2",
							"Parameters.DIAG_InputSelectorDigitalInput_2",
							"Parameters.DIAG_CheckMode_2",
							"Parameters.DIAG_MinThresholdValue_2",
							"Parameters.Local_FoamWizardConfigurePFS_1",
							"Parameters.DIAG_ResetDragValue_1",
							"Parameters.DIAG_ExtDiagAlarmEventClass_2",
							"Parameters.DIAG_AlarmDelay_2",
							"Parameters.DIAG_ResetDragValue_2",
							"Parameters.DIAG_EventCategory_2",
							"Parameters.PFS_StateFailsafeMode_1",
							"Parameters.PFS_StateMode_1",
							"Parameters.Local_FoamOutSignalInvert_1",
							"Parameters.PulseFrequencyState_ActInstance",
							"Parameters.PFS_StateValueSelector_1",
							"Parameters.PFS_OutSignalInvert_1"
						}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.DynamicEDDMenuValueListAttribute(
						"Sequence_FoamDetection_1015094731_1677632243_1_Container",
						typeof(Online_FoamDetection_1015094731_1677632243_1_MenuItemsList)
							),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"FoamDetection",
					"9db1afcf-1504-919b-a47c-a9d0b985ba5d",
					"Foam detection",
					"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Min/max values" menu, whose item list is dynamic and depends on the
		/// single parameter path "Parameters.SB_MeasurementMode_1". The GlobalDep type handles that
		/// dependency, and the list type supplies the items.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_MinMaxValues_1031608000_1270675639_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute here takes the list type plus two bool arrays of
			// equal length, three entries each with the values true, false, true. The two arrays
			// are identical, and entries two positions apart match, so the first and third slots
			// are set while the middle one is not. If the item list type changes its entry count,
			// these arrays are the place to keep in step, by the same pattern as Linearization (7)
			// and Analog inputs (6).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.DynamicEDDMenuValueListAttribute(
						typeof(Online_MinMaxValues_1031608000_1270675639_1_MenuItemsList),
						new bool[]{ true , false , true },
						new bool[]{ true , false , true }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
					.DependencyAttribute(
						typeof(Online_MinMaxValues_1031608000_1270675639_1_MenuItemsList_GlobalDep),
						new string[]{ "Parameters.SB_MeasurementMode_1" }
							),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"MinMaxValuesX",
					"c5a8d3ca-05e8-978d-9283-b4cfa58f6044",
					"Min/max values",
					"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Safety settings" page, an EDD_PAGE with a constant item list and
		/// user-level argument 1. Its label key is SafetySettingsX.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_SafetySettingsPage_1042794325_1610664558_1_Attrs()
		{
			// The structure is the same as the other constant-list pages, so only the style, the
			// item list type and the label strings set this page apart. Any new page built this
			// way follows the same six-element layout.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_PAGE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuValueListAttribute(
						typeof(Online_SafetySettingsPage_1042794325_1610664558_1_MenuItemsList)
							),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"SafetySettingsX",
					"15030cfc-5b20-c0a8-bcba-cbfebf9dc4ac",
					"Safety settings",
					"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Device information" wizard page, styled EDD_WIZARD_PAGE and drawing items
		/// from Online_Wizard_DeviceInformation1_1049394545_178452557_1_MenuItemsList. Its label
		/// text matches the plain Device information menu above.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_Wizard_DeviceInformation1_1049394545_178452557_1_Attrs()
		{
			// Like the other wizard pages, this array places a UserLevelValidityAttribute before
			// the label and an identical one after it, so the array holds seven elements instead
			// of six. Both entries pass 1 and _String_Parameters_LocalUserLevel.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_WIZARD_PAGE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuValueListAttribute(
						typeof(Online_Wizard_DeviceInformation1_1049394545_178452557_1_MenuItemsList)
							),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"DeviceInformationX",
					"1bf4fa13-5258-152c-dfb5-990093a8b8a1",
					"Device information",
					"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Diagnostic list" menu, an EDD_MENU with a constant item list. Its label
		/// resource key, DiagnosticsList, differs from the default text "Diagnostic list", and
		/// lookups by key depend on the key string, not the text.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_DiagnosticListExpert_1058115230_1270675639_1_Attrs()
		{
			// The attribute order and values follow the plain-menu pattern exactly. Only the item
			// list type and the label arguments change from the Medium and Device information
			// menus.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuValueListAttribute(
						typeof(Online_DiagnosticListExpert_1058115230_1270675639_1_MenuItemsList)
							),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"DiagnosticsList",
					"25f1f1ed-2f3b-09f7-d192-d7f9f2dbc4cd",
					"Diagnostic list",
					"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Measured values" page, an EDD_PAGE whose items come from
		/// Online_PageMeasuredValues_1074059398_1926130371_1_MenuItemsList. It is available at
		/// user-level argument 1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_PageMeasuredValues_1074059398_1926130371_1_Attrs()
		{
			// The array has six elements in the order constraint, style, access, item list, label,
			// user level. This is the same layout as the other non-wizard, non-dynamic menus.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_PAGE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuValueListAttribute(
						typeof(Online_PageMeasuredValues_1074059398_1926130371_1_MenuItemsList)
							),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"MeasuredValueX",
					"0b040df4-38af-aebe-d4b0-e701b88bb0a2",
					"Measured values",
					"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Linearization" menu, whose dynamic item list depends on
		/// "Parameters.LE_CstLinType_1" through its GlobalDep type.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_Linearization_1075354982_702931765_1_Attrs()
		{
			// Both bool arrays have seven entries, with only the first set to true and the other
			// six false. Compared with Min/max values (three entries) and Analog inputs (six, all
			// false), the length of each pair changes from menu to menu while the two arrays
			// within a pair stay identical.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.DynamicEDDMenuValueListAttribute(
						typeof(Online_Linearization_1075354982_702931765_1_MenuItemsList),
						new bool[]{
							true,
							false,
							false,
							false,
							false,
							false,
							false
						},
						new bool[]{
							true,
							false,
							false,
							false,
							false,
							false,
							false
						}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
					.DependencyAttribute(
						typeof(Online_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep),
						new string[]{ "Parameters.LE_CstLinType_1" }
							),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"Linearization",
					"de9cd2ce-19f7-bfa5-a479-b6cfb5a65d53",
					"Linearization",
					"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Document measuring point" wizard page, with style EDD_WIZARD_PAGE and a
		/// constant item list from
		/// Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_Attrs()
		{
			// This array follows the same seven-element wizard layout as the other two wizard
			// pages. The user-level validity entry sits both before and after the label, and the
			// label uses the resource key DocumentMeasuringPoint.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_WIZARD_PAGE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuValueListAttribute(
						typeof(Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList)
							),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"DocumentMeasuringPoint",
					"1dd3f7dd-524a-0a09-36ed-37315b4f29c9",
					"Document measuring point",
					"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Analog inputs" menu. Its dynamic item list depends on
		/// "Parameters.AnalogInput_ActInstance" through
		/// Online_AnalogInputsValues_1086830813_284169456_1_MenuItemsList_GlobalDep.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Online_AnalogInputsValues_1086830813_284169456_1_Attrs()
		{
			// Both bool arrays here have six entries, all false. This is the only dynamic list in
			// the group with no true flag in either array, unlike Linearization (first entry true)
			// and Min/max values (first and third true). The dependency attribute follows the
			// dynamic list, and the label and user level close the array, as in the other two
			// dynamic menus.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
					.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuStyle.EDD_MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes
						.EnumMenuMethodAccess.EDD_METHOD_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.DynamicEDDMenuValueListAttribute(
						typeof(Online_AnalogInputsValues_1086830813_284169456_1_MenuItemsList),
						new bool[]{
							false,
							false,
							false,
							false,
							false,
							false
						},
						new bool[]{
							false,
							false,
							false,
							false,
							false,
							false
						}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
					.DependencyAttribute(
						typeof(Online_AnalogInputsValues_1086830813_284169456_1_MenuItemsList_GlobalDep),
						new string[]{ "Parameters.AnalogInput_ActInstance" }
							),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
					.ConstantLabelAttribute("DeviceModelResources",
					"AnalogInputs",
					"1e0c9ea0-eddd-90df-d0ac-f0ec97b5c0a4",
					"Analog inputs",
					"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
					.UserLevelValidityAttribute(1,
					_String_Parameters_LocalUserLevel)
			};
		}
	}
}
