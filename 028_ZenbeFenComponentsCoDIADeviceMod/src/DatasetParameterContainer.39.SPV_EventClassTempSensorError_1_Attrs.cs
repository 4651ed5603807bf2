/*
 * Builds the attribute arrays that describe a set of device parameters for one partial container
 * class. Each array gives a parameter's HART communication setting, default, allowed values and
 * validation rule, the data objects it depends on, label, help page and user level. Every method
 * is static, takes no arguments and creates a new array on each call, so a caller that changes the
 * array it receives does not affect later callers. Where an enumerated list is given, the
 * default's width matches the list type: U16 defaults go with ENUM16 lists, U8 with ENUM8 and U32
 * with ENUM32.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The U16 default is checked against EventClass_ENUM16 by EDDEnumValidationRule, so a new
		/// default must be a value of that enum. The dependency class receives "STD_LockingState_1"
		/// as its only named data object. DatasetAffinityAttribute(3,
		/// _String_UpDownloadDatasetParameter) places it with the other event class parameters here
		/// that carry the same pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassTempSensorError_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1074),
				new ConstantHelpLinkAttribute("SPV_EventClassTempSensorError_1_1.html"),
				new ConstantU16DefaultAttribute(33299),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassTempSensorError_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_022", "2a523278-3b3a-55f2-3a0e-5e114ef30e05", "Assign behavior of diagnostic no. 022", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Unlike SPV_DispFilterOption_1_Attrs, this array has NotPersistentAttribute and no
		/// DatasetAffinityAttribute. Both arrays still use FilterOptions_ENUM8, default 255 and the
		/// same "FilterOptions" resource key, each with its own identifier, so editing that shared
		/// resource entry changes both labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(992),
				new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),
				new ConstantU8DefaultAttribute(255),
				new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f3a5f215-f51d-08bc-412a-7f2a697b7e6d", "Filter options", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) replace
		/// the UserLevelAttribute(1, 2) used by the settable parameters. The diagnosis dependency
		/// receives ten names: Failure, Check, Maintenance, Out_Of_Specification and
		/// NotCategorized, each once with _Local and once with _Local_MI. Every name embeds
		/// "DiagListItem1Union", so an array for another list item has to rename all ten, as
		/// SPV_DiagListItem4Union_1_Attrs does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1044),
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[]
				{
					"Failure_DiagListItem1Union_Local",
					"Check_DiagListItem1Union_Local",
					"Maintenance_DiagListItem1Union_Local",
					"Out_Of_Specification_DiagListItem1Union_Local",
					"Failure_DiagListItem1Union_Local_MI",
					"Check_DiagListItem1Union_Local_MI",
					"Maintenance_DiagListItem1Union_Local_MI",
					"Out_Of_Specification_DiagListItem1Union_Local_MI",
					"NotCategorized_DiagListItem1Union_Local",
					"NotCategorized_DiagListItem1Union_Local_MI"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bce3e7dc-0613-0c7b-a0ca-fca9cd942e4e", "Diagnostics 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Differs from SPV_FilterOptions_1_Attrs in three places: HART number 980 instead of 992,
		/// the help link, and an added DatasetAffinityAttribute. The enum list, default 255 and
		/// label key are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(980),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(255),
				new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "e4e7eb04-e4fd-10b3-bad6-024131754c52", "Filter options", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Matches SPV_EventClassTempSensorError_1_Attrs in structure and default 33299. Only the
		/// HART number, help page, dependency class and label differ, so a change meant for both
		/// parameters has to be made in both arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassVPATempReference_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1076),
				new ConstantHelpLinkAttribute("SPV_EventClassVPATempReference_1_1.html"),
				new ConstantU16DefaultAttribute(33299),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassVPATempReference_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_350", "6b3e4e52-6239-23db-e546-4f2c1f3be917", "Assign behavior of diagnostic no. 350", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Pairs U16 default 33004 with OffOn_ENUM16 instead of an event class list. Unlike the
		/// event class parameters, it carries no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(982),
				new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "4c441060-265a-5b27-28cd-f5c0d4cbbed8", "Simulation device alarm", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Has no default, enumerated list or dependency, and its only constraint is U16MinMaxRule.
		/// Unlike SPV_SimulationEvent_1_Attrs, no ConstantRangeAttribute accompanies the min/max
		/// rule. Its label description is given inline in German rather than the "no description
		/// available" text used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(991),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "e2c7f0fe-dbf1-16ad-b9d2-dfa1e8f7ae42", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Uses default 33297, not the 33299 of the two temperature event classes, so event class
		/// defaults are set per event. It shares 33297 with
		/// SPV_EventClassRangeFrequencyOut_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassLimitSuperheatedSteam_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1081),
				new ConstantHelpLinkAttribute("SPV_EventClassLimitSuperheatedSteam_1_1.html"),
				new ConstantU16DefaultAttribute(33297),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassLimitSuperheatedSteam_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_871", "9094b589-9785-6e15-fb41-1800421d5e41", "Assign behavior of diagnostic no. 871", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// This is the only array here with NotVisibleAttribute. Its dependency names two data
		/// objects, "PulseFrequencyState_ActInstance" followed by "STD_LockingState_1", where the
		/// other global dependencies name only the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1026),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SPV_EventClassRangeFrequencyOut_1_1.html"),
				new ConstantU16DefaultAttribute(33297),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep), new string[] { "PulseFrequencyState_ActInstance", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", "5a7f525b-5b6b-31eb-0e0e-4e174b3947fc", "Assign behavior of diagnostic no. 442", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// A U8 default of 0 is validated against EventCategory_ENUM8. With no DependencyAttribute,
		/// nothing in this array ties the value to another data object.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1054),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "762410f1-ad2b-f5b2-ca7f-e2cacad2dbd0", "Event category 3", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This is the only float parameter here and has no default. FloatMinMaxRule is given the
		/// extra argument 1e-05f, the value uses edit format "6.0f", and the unit V comes from the
		/// DeviceModelResources set. It is also the only array that passes a second argument, true,
		/// to CommunicationConfigHARTAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1036, true),
				new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7d7775a2-9ea5-803a-4d61-35694e10060c", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "e5dee7e3-fe01-0fa3-bdbf-e677bab79985", "Terminal voltage 1", "Aktuelle Klemmenspannung"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Mirrors SPV_DiagListItem1Union_1_Attrs for item 4: HART number 1047 instead of 1044, and
		/// dependency names and label key carrying 4. Its label identifier differs from item 1's in
		/// only a few characters, so a copied array must be given its own identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1047),
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[]
				{
					"Failure_DiagListItem4Union_Local",
					"Check_DiagListItem4Union_Local",
					"Maintenance_DiagListItem4Union_Local",
					"Out_Of_Specification_DiagListItem4Union_Local",
					"Failure_DiagListItem4Union_Local_MI",
					"Check_DiagListItem4Union_Local_MI",
					"Maintenance_DiagListItem4Union_Local_MI",
					"Out_Of_Specification_DiagListItem4Union_Local_MI",
					"NotCategorized_DiagListItem4Union_Local",
					"NotCategorized_DiagListItem4Union_Local_MI"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "bce3e7dc-0613-0c7e-a0ca-fca9cd972e4e", "Diagnostics 4", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// ConstantRangeAttribute(0u, uint.MaxValue) spans the whole uint range, so it sets no
		/// bound narrower than the type itself for U32MinMaxRule. Default 65533u lies within that
		/// range. UserLevelAttribute is given the single argument 3 here rather than the (1, 2)
		/// pair used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1059),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(65533u),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "492d5375-6967-107f-b9ce-e690ced6e8e5", "Simulation diagnostic event", "no description available"),
				new UserLevelAttribute(3)
			};
		}
	}
}
