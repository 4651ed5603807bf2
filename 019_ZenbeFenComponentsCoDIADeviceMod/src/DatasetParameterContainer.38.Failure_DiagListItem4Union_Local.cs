/*
 * Declares the data-object fields for the diagnostic list item 4 local flags and the event-list
 * display values of the parameter container, and builds the decorator attribute arrays that
 * describe single parameters. Each *_Attrs method returns a newly allocated array on every call,
 * typically combining EtherNet/IP read and write addressing, a default, a validation constraint, a
 * label and a user level. Parameters are linked only through name strings in DependencyAttribute
 * and RefreshParametersAttribute, which the compiler does not check, so renaming any field here
 * means updating those strings too.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes.ProtocolSpecific.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Dataset;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region fields representing EDD parameter
		/// <summary>
		/// These ten Local and _MI pairs appear verbatim, all ten of them, in the dependency name
		/// list of SPV_DiagListItem4Union_1_Attrs, so adding, removing or renaming one must be
		/// mirrored in that string array.
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local;
		public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI;
		public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local;
		public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI;
		public EDDEnumerated32DataObject Check_DiagListItem4Union_Local;
		public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI;
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local;
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI;
		public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local;
		public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local_MI;
		/// <summary>
		/// Seventeen fields follow: five slots, each with a timestamp, an event category and a
		/// union, plus the current and previous system condition. This exact set is the refresh
		/// list of SPV_Diag835_SevStatusClass_1_Attrs. Declaration order is mixed rather than
		/// grouped by slot, so check by name, not position.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
		public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
		public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
		public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
		public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
		public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
		public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
		public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
		public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
		public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
		public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
		public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
		public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;
		public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
		public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
		public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
		#endregion

		/// <summary>
		/// Event category for slot 1, defaulting to 16 and validated against EventCategory_ENUM8 by
		/// EDDEnumValidationRule. Read and write name the same CIPObjectId (116, 1, 17), so a
		/// written value is addressed at the same place it is read from.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(116, 1, 17)), new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(116, 1, 17)), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((byte)16), new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "1917dcad-1af0-b4ca-7fd0-f9c9d5d9d0f7", "Event category 1", "no description available", new string[] {  }), new UserLevelValidityAttribute(1)}
			;
		}

		/// <summary>
		/// Same structure as slot 1; only the last CIPObjectId component (93 instead of 17) and the
		/// label key, GUID and text separate the two, so a copy for another slot must change all of
		/// these.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(116, 1, 93)), new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(116, 1, 93)), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((byte)16), new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "1917e2ad-1af0-b4ca-7fd0-f9c9d5d9d0f7", "Event category 4", "no description available", new string[] {  }), new UserLevelValidityAttribute(1)}
			;
		}

		/// <summary>
		/// Slot 4 union, defaulting to 0U and checked against DeviceStates_ENUM32. Its
		/// DependencyAttribute hands SPV_DiagListItem4Union_1_DiagnosisDep the ten local field
		/// names declared above; unlike the timestamps, this entry has no refresh list of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(116, 1, 80)), new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(116, 1, 80)), new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), new ConstantU32DefaultAttribute(0U), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[] {"Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI", "NotCategorized_DiagListItem4Union_Local", "NotCategorized_DiagListItem4Union_Local_MI"}), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "d8eecb06-0207-80a0-caea-d8cc9a2c4e3e", "Diagnostics 4", "no description available", new string[] {  }), new UserLevelValidityAttribute(1)}
			;
		}

		/// <summary>
		/// Slot 3 timestamp: the default is fourteen spaces, which satisfies both the regex
		/// ^.{0,14}$ (zero to fourteen characters) and the size of 14. For example, a 15-character
		/// string fails StringRegexValidationMatchRule. The refresh list names slot 3's category
		/// and union, so they are re-read together with their timestamp.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(116, 1, 45)), new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(116, 1, 45)), new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"), new ConstantStringDefaultAttribute("              "), new ConstantStringValidationRegexAttribute("^.{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new RefreshParametersAttribute(new string[] {"SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "caf3b3ea-0bf4-aac5-c56f-7e6f662c4b59", "Timestamp", "no description available", new string[] {  }), new UserLevelValidityAttribute(1)}
			;
		}

		/// <summary>
		/// The range 0 to 4294967295 spans every uint value, so U32MinMaxRule cannot reject any
		/// value of that type. This entry carries NotPrintableAttribute and UserLevelAttribute(5),
		/// and, unlike the diagnostics entries above, no DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(116, 1, 84)), new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(116, 1, 84)), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(0U, 4294967295U), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "b9ca8a98-9b9a-3d54-583f-7c558c707a52", "Power on", "no description available", new string[] {  }), new UserLevelAttribute(5)}
			;
		}

		/// <summary>
		/// As with the power-on counter, the range 0 to 255 covers every byte, so U8MinMaxRule
		/// accepts any value. The label uses the key "None" and UserLevelAttribute(1, 2) rather
		/// than the validity variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(116, 1, 8)), new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(116, 1, 8)), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte)0, (byte)255), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "None", "6a784c82-7b95-4647-f80e-23fa18070c00", "None", "no description available", new string[] {  }), new UserLevelAttribute(1, 2)}
			;
		}

		/// <summary>
		/// Only U16MinMaxRule is attached here, with no ConstantRangeAttribute and no default
		/// attribute. The label text is English while the description literal is German, and both
		/// are passed as they stand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(116, 1, 20)), new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(116, 1, 20)), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "bcf7eddb-e011-afb9-d2cd-d0e7faac4264", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste", new string[] {  }), new UserLevelValidityAttribute(1)}
			;
		}

		/// <summary>
		/// Uses the same fourteen-character string rules as the slot timestamps, with its own label
		/// GUID. Its refresh list names only SPV_PreviousSysConditionUnion_1, pairing the previous
		/// timestamp with the previous condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(116, 1, 12)), new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(116, 1, 12)), new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"), new ConstantStringDefaultAttribute("              "), new ConstantStringValidationRegexAttribute("^.{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new RefreshParametersAttribute(new string[] {"SPV_PreviousSysConditionUnion_1"}), new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "def1e201-fbf8-bbae-5a7b-8d673c696069", "Timestamp", "no description available", new string[] {  }), new UserLevelValidityAttribute(1)}
			;
		}

		/// <summary>
		/// Defaults to 2 within EventClass_ENUM8. SPV_Diag937_SevStatusClass_1_GlobalDep is given
		/// STD_LockingState_1 as its dependency name. DatasetAffinityAttribute(3,
		/// _String_UpDownloadDatasetParameter) places the parameter in that dataset. There is no
		/// DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag937_SevStatusClass_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(116, 1, 148)), new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(116, 1, 148)), new ConstantHelpLinkAttribute("SPV_Diag937_SevStatusClass_1_1.html"), new ConstantU8DefaultAttribute((byte)2), new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SPV_Diag937_SevStatusClass_1_GlobalDep), new string[] {"STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_937", "d7203338-8b3b-2503-3b09-1defd8c89e9d", "Assign behavior of diagnostic no. 937", "no description available", new string[] {  }), new UserLevelAttribute(1, 2)}
			;
		}

		/// <summary>
		/// Shares the default, enum, locking-state dependency and dataset affinity of the 937
		/// entry, but uses object id (116, 1, 114). Its refresh list names all seventeen SPV
		/// display fields declared in this class, so a change here covers every diagnostic slot
		/// plus the current and previous condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(116, 1, 114)), new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(116, 1, 114)), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((byte)2), new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep), new string[] {"STD_LockingState_1"}), new RefreshParametersAttribute(new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem3Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem2EventCategory_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "d5203338-8b3b-2503-3b08-1dedd8c89d9d", "Assign behavior of diagnostic no. 835", "no description available", new string[] {  }), new UserLevelAttribute(1, 2)}
			;
		}
	}
}
