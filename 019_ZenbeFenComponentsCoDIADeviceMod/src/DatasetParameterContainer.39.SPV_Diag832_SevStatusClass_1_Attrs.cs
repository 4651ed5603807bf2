/*
 * Builds, for each of ten device parameters, the list of decorator attributes that describes the
 * parameter to the data-object framework. Each private static method returns a new array on every
 * call, with no shared mutable state, so the methods can be called in any order and callers can
 * change an array without touching another. A typical list holds EtherNet/IP read and write
 * addressing, a default value, an enumeration or string rule with its validation constraint,
 * dependency and refresh links to other parameters by name, a resource label, and the user levels.
 * The only shared value is the class member _String_UpDownloadDatasetParameter, which is passed to
 * each DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C 
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.Validation;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		// -------------------- SPV_Diag832_SevStatusClass_1 ----------------------------------------- 
		private static DataObjectDecoratorAttributeBase [] SPV_Diag832_SevStatusClass_1_Attrs() 
		{ 
			// Diagnostic 832 uses the same object id (116, 1, 113) for both read (byte 14) and
			// write (byte 16), so the two entries must change together. The default 2 must be a
			// member of EventClass_ENUM8, or EDDEnumValidationRule will reject it. Unlike
			// diagnostic 862, this list also has a RefreshParametersAttribute naming 17
			// parameters: 5 timestamps, 5 list-item unions, the previous and current
			// system-condition unions, and 5 event categories. A rename of any of them has to be
			// repeated in that string list, because the names are not checked by the compiler.
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 113)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 113)), 
				new ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html"), 
				new ConstantU8DefaultAttribute(2), 
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_Diag832_SevStatusClass_1_GlobalDep), "STD_LockingState_1"), 
				new RefreshParametersAttribute("SPV_DiagItem5Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagListItem2Union_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem4Union_1","SPV_DiagListItem3Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_DiagItem3EventCategory_1","SPV_DiagItem2EventCategory_1"), 
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "d2203338-8b3b-2503-3b08-1dead8c89d9d", "Assign behavior of diagnostic no. 832", "no description available"), 
				new UserLevelAttribute(UserLevelType.Service, UserLevelType.Diagnostic)
			}; 
		} // end of SPV_Diag832_SevStatusClass_1_Attrs()
		
		// -------------------- SPV_Diag862_SevStatusClass_1 ----------------------------------------- 
		private static DataObjectDecoratorAttributeBase [] SPV_Diag862_SevStatusClass_1_Attrs() 
		{ 
			// This list matches diagnostic 832 apart from the object id's last number (153), the
			// help-link file, the label key and its id. It has no RefreshParametersAttribute, so
			// changing this value names no other parameters to refresh. The dependency still
			// points its GlobalDep class at "STD_LockingState_1", and the dataset affinity uses
			// the same group 3 and shared string as the other severity entries.
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 153)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 153)), 
				new ConstantHelpLinkAttribute("SPV_Diag862_SevStatusClass_1_1.html"), 
				new ConstantU8DefaultAttribute(2), 
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_Diag862_SevStatusClass_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_862", "d2203338-8b3b-2503-3b08-20ead8c89da0", "Assign behavior of diagnostic no. 862", "no description available"), 
				new UserLevelAttribute(UserLevelType.Service, UserLevelType.Diagnostic)
			}; 
		} // end of SPV_Diag862_SevStatusClass_1_Attrs()
		
		// -------------------- SPV_SimulationFailsafeMode_1 ----------------------------------------- 
		private static DataObjectDecoratorAttributeBase [] SPV_SimulationFailsafeMode_1_Attrs() 
		{ 
			// Unlike the 8-bit enumerations around it, this parameter uses a 16-bit default
			// (33004) with OffOn_ENUM16. The default has to be one of that enumeration's values
			// for EDDEnumValidationRule to accept it. It has a tooltip through
			// ConstantHelpAttribute but no DatasetAffinityAttribute, so it does not join dataset
			// group 3 the way the severity and display-filter entries do.
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 11)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 11)), 
				new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"), 
				new ConstantU16DefaultAttribute(33004), 
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "39174f26-4956-2928-cde3-efd3cebcd8cd", "Simulation device alarm", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "f551284a-506b-1b1c-2c26-0bbecec9dfcd", "Switch the device alarm on and off", "no description available"), 
				new UserLevelAttribute(UserLevelType.Service, UserLevelType.Diagnostic)
			}; 
		} // end of SPV_SimulationFailsafeMode_1_Attrs()
		
		// -------------------- SPV_DiagItem3EventCategory_1 ----------------------------------------- 
		private static DataObjectDecoratorAttributeBase [] SPV_DiagItem3EventCategory_1_Attrs() 
		{ 
			// Like the other per-item diagnostic entries, this one starts with
			// DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute
			// instead of UserLevelAttribute. The default 0x10 must be a value of
			// EventCategory_ENUM8. An empty help-link string is passed instead of a file name. The
			// timestamp entry for item 4 lists its own event category in its refresh list, and the
			// diagnostic 832 entry lists this one.
			return new DataObjectDecoratorAttributeBase []
			{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 87)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 87)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU8DefaultAttribute(0x10), 
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "1917e0ad-1af0-b4ca-7fd0-f9c9d5d9d0f7", "Event category 3", "no description available"), 
				new UserLevelValidityAttribute(UserLevelType.Diagnostic)
			}; 
		} // end of SPV_DiagItem3EventCategory_1_Attrs()
		
		// -------------------- SPV_DiagListItem3Union_1 ----------------------------------------- 
		private static DataObjectDecoratorAttributeBase [] SPV_DiagListItem3Union_1_Attrs() 
		{ 
			// The 32-bit default 0 is checked against DeviceStates_ENUM32 by
			// EDDEnumValidationRule. The DiagnosisDep dependency names ten parameters: four
			// categories (Failure, Check, Maintenance, Out_Of_Specification) plus NotCategorized,
			// each in a plain "_Local" form and a "_Local_MI" form, so 5 × 2 = 10. Adding a
			// category means adding both names here.
			return new DataObjectDecoratorAttributeBase []
			{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 79)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 79)), 
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
				new ConstantU32DefaultAttribute((uint)0x00000000), 
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local","Check_DiagListItem3Union_Local","Maintenance_DiagListItem3Union_Local","Out_Of_Specification_DiagListItem3Union_Local","Failure_DiagListItem3Union_Local_MI","Check_DiagListItem3Union_Local_MI","Maintenance_DiagListItem3Union_Local_MI","Out_Of_Specification_DiagListItem3Union_Local_MI","NotCategorized_DiagListItem3Union_Local","NotCategorized_DiagListItem3Union_Local_MI"), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "d8eecb06-0207-7fa0-caea-d8cc992c4e3e", "Diagnostics 3", "no description available"), 
				new UserLevelValidityAttribute(UserLevelType.Diagnostic)
			}; 
		} // end of SPV_DiagListItem3Union_1_Attrs()
		
		// -------------------- SPV_DispFilterOption_1 ----------------------------------------- 
		private static DataObjectDecoratorAttributeBase [] SPV_DispFilterOption_1_Attrs() 
		{ 
			// This shares the "FilterOptions" resource key, the FilterOptions_ENUM8 list and the
			// 0xFF default with SPV_FilterOptions_1, but it has its own label id and object id
			// (116, 1, 9). Unlike that entry, it is persistent and carries
			// DatasetAffinityAttribute(3, …), so it takes part in the up/download dataset group.
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 9)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 9)), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU8DefaultAttribute(0xFF), 
				new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "dcf2f2e4-ec0b-b5ba-d6ef-7030784a5266", "Filter options", "no description available"), 
				new UserLevelAttribute(UserLevelType.Service, UserLevelType.Diagnostic)
			}; 
		} // end of SPV_DispFilterOption_1_Attrs()
		
		// -------------------- SPV_Diag531_SevStatusClass_1 ----------------------------------------- 
		private static DataObjectDecoratorAttributeBase [] SPV_Diag531_SevStatusClass_1_Attrs() 
		{ 
			// This list has the same shape as diagnostics 832 and 862, with object id (116, 1,
			// 146) and its own label key and id. There is no refresh list, so editing this value
			// names no other parameters to refresh. The default 2 must stay inside
			// EventClass_ENUM8, as for the other severity entries.
			return new DataObjectDecoratorAttributeBase []
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 146)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 146)), 
				new ConstantHelpLinkAttribute("SPV_Diag531_SevStatusClass_1_1.html"), 
				new ConstantU8DefaultAttribute(2), 
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_Diag531_SevStatusClass_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_531", "d1203338-8b3b-2503-3b05-1de9d8c89a9d", "Assign behavior of diagnostic no. 531", "no description available"), 
				new UserLevelAttribute(UserLevelType.Service, UserLevelType.Diagnostic)
			}; 
		} // end of SPV_Diag531_SevStatusClass_1_Attrs()
		
		// -------------------- SPV_DiagItem4Timestamp_1 ----------------------------------------- 
		private static DataObjectDecoratorAttributeBase [] SPV_DiagItem4Timestamp_1_Attrs() 
		{ 
			// Three settings each allow at most 14 characters: the default string, the regex
			// "^.{0,14}$" and EDDStringSizeAttribute(14). They have to change together. For
			// example, the default of 14 spaces matches the regex, but a 15-character value fails
			// StringRegexValidationMatchRule. Because "." does not match a newline, a value
			// containing a line break also fails. The refresh list names only this item's own
			// event category and list-item union.
			return new DataObjectDecoratorAttributeBase []
			{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 40)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 40)), 
				new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"), 
				new ConstantStringDefaultAttribute("              "), 
				new ConstantStringValidationRegexAttribute("^.{0,14}$"), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(14), 
				new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "caf3b4ea-0bf4-aac5-c56f-7e6f662c4b59", "Timestamp", "no description available"), 
				new UserLevelValidityAttribute(UserLevelType.Diagnostic)
			}; 
		} // end of SPV_DiagItem4Timestamp_1_Attrs()
		
		// -------------------- SPV_FilterOptions_1 ----------------------------------------- 
		private static DataObjectDecoratorAttributeBase [] SPV_FilterOptions_1_Attrs() 
		{ 
			// NotPersistentAttribute is the first entry, and there is no DatasetAffinityAttribute,
			// which keeps this value out of the dataset group that SPV_DispFilterOption_1 joins.
			// The tooltip resource "FilterOptions_TT" describes which event categories the events
			// list shows. The value is validated against FilterOptions_ENUM8 with a default of
			// 0xFF.
			return new DataObjectDecoratorAttributeBase []
			{
				new NotPersistentAttribute(), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 21)), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 21)), 
				new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"), 
				new ConstantU8DefaultAttribute(0xFF), 
				new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), "STD_LockingState_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "9af904f5-0c03-be41-2a6d-59687e7c6d75", "Filter options", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "d806f70d-fc01-936d-b53b-9f6e8e5e872f", "Define which category of event messages is shown in the Events list submenu", "no description available"), 
				new UserLevelAttribute(UserLevelType.Service, UserLevelType.Diagnostic)
			}; 
		} // end of SPV_FilterOptions_1_Attrs()
		
		// -------------------- SPV_DiagnoseListeItemsNeedUpdate_1 ----------------------------------------- 
		private static DataObjectDecoratorAttributeBase [] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs() 
		{ 
			// Both communication attributes here take an extra trailing argument set to true,
			// which no other list in the class passes. There is no default attribute and no label.
			// The value is constrained by U32MinMaxRule instead of an enumeration rule. The
			// refresh list names the current and previous timestamps and all five item timestamps,
			// so any new item timestamp has to be added here by name.
			return new DataObjectDecoratorAttributeBase []
			{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 119), true), 
				new CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(116, 1, 119), true), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
				new RefreshParametersAttribute("SPV_CurrentTimestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_PreviousTimestamp_1"), 
				new UserLevelValidityAttribute(UserLevelType.Diagnostic)
			}; 
		} // end of SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
		} // End partial class DatasetParameterContainer
} // End namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
