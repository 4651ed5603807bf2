/*
 * Supplies the attribute sets that describe twelve device parameters of the dataset container, one
 * private static method per parameter. Each call builds and returns a new array, so the methods
 * share no state and can be called in any order. Every array carries a CDI read/write setting with
 * first argument 142 and last argument 0, a help link, a resource label and a user-level
 * attribute. Enumerated parameters pair a list type with EDDEnumValidationRule, and string
 * parameters pair a length regex with an EDD string size of the same length. Dependency and
 * refresh attributes tie the parameters to one another by name.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// An instance of this type holds the device related data of the dataset parameters.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for a hidden, enumerated verification result. Its DependencyAttribute names
		/// HBT_VerificationOverallResult_1, like the counter, date/time, rigidity and
		/// operation-hours methods below, so all five are bound to that one parameter through their
		/// own dependency types. The default 33161 is also the default of the rigidity result,
		/// which uses the same VerificationResult_ENUM16 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs() 
		{
			// DeviceReadableWritableAttribute(true, false) appears on most parameters here but not
			// on the three start/cancel commands or the monitoring mode. The second CDI argument,
			// 15, is distinct among the twelve methods.
			return (new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(142, 15, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html"),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new string[]{"HBT_VerificationOverallResult_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"IOModule", @"626d7242-1e05-09e1-c986-d098c6af99db", @"I/O module", @"no description available"),
				new UserLevelValidityAttribute(2),
			});
		}

		/// <summary>
		/// Attributes for an unsigned 32-bit counter checked by U32MinMaxRule, which is given no
		/// bounds here. The help link is an empty string, and the label and help share their
		/// resource keys with the water counter and with HBT_OperationHours_1, each with its own
		/// GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_FactoryAirOperationHours_1_Attrs() 
		{
			return (new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(142, 58, 0),
				new ConstantHelpLinkAttribute(@""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingTime", @"39656f57-1ff3-cfab-ae9e-dacac7bfcfe6", @"Operating time", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"OperatingTime_TT", @"48837714-312d-3aaf-ad9a-e8d7b6d5d5ca", @"Indicates how long the device has been in operation", @"no description available"),
				new UserLevelValidityAttribute(1),
			});
		}

		/// <summary>
		/// Same layout as the air counter above. Only the CDI second argument (57 instead of 58)
		/// and the label and help GUIDs differ, so a change to one of the two usually belongs in
		/// both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_FactoryWaterOperationHours_1_Attrs() 
		{
			return (new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(142, 57, 0),
				new ConstantHelpLinkAttribute(@""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingTime", @"627e403b-3b6c-79c1-9277-c2ccc9b5cce7", @"Operating time", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"OperatingTime_TT", @"61545b30-4a82-5be7-da82-ead9acd2d6f3", @"Indicates how long the device has been in operation", @"no description available"),
				new UserLevelValidityAttribute(1),
			});
		}

		/// <summary>
		/// A start/cancel command built on CancelStart_ENUM16 with default 32823, marked
		/// NotPersistent. It uses UserLevelAttribute(3) instead of the UserLevelValidityAttribute
		/// used by the read-only values. Its refresh list names itself, Dev_Progress_1 and
		/// HBT_ReferenceDataStatus_1 under the value 3000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_RecordApplicationReferenceData_1_Attrs() 
		{
			return (new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(142, 23, 0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(32823),
				new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new RefreshParametersAttribute(3000, "Dev_Progress_1", "HBT_RecordApplicationReferenceData_1", "HBT_ReferenceDataStatus_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"RecordApplicationReferenceData", @"b3dfcc7b-8add-d17c-6163-ae95fb2b0e27", @"Record application reference data", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"RecordApplicationReferenceData_TT", @"c2e09b7f-bbda-b662-726e-b36b76681645", @"Record the actual device values as reference basis for monitoring and verification", @"no description available"),
				new UserLevelAttribute(3),
			});
		}

		/// <summary>
		/// A hidden 16-bit counter validated by U16MinMaxRule, again without explicit bounds. Like
		/// the other result values, it depends on HBT_VerificationOverallResult_1 and is valid from
		/// user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs() 
		{
			return (new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(142, 9, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), new string[]{"HBT_VerificationOverallResult_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"VerificationID", @"22c9e6b7-cb12-fed2-c66f-d3e0c9d5ced4", @"Verification ID", @"no description available"),
				new UserLevelValidityAttribute(2),
			});
		}

		/// <summary>
		/// A hidden, non-persistent string value. The regex ^.{0,20}$ and
		/// EDDStringSizeAttribute(20) both cap it at 20 characters. The one-character default "0"
		/// therefore passes StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs() 
		{
			return (new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(142, 10, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html"),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), new string[]{"HBT_VerificationOverallResult_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DateTime", @"e3f7b8c0-aa01-0ad1-b176-d1d057466486", @"Date/time", @"no description available"),
				new UserLevelValidityAttribute(2),
			});
		}

		/// <summary>
		/// The start/cancel command with the widest links. Its dependency names five parameters,
		/// including both factory operation-hour counters and STD_LockingState_1. Its refresh list
		/// names eleven parameters: itself, Dev_Progress_1, the status, and every verification
		/// value defined in this file and elsewhere. Adding a new verification result means adding
		/// its name to this refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs() 
		{
			return (new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(142, 33, 0),
				new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html"),
				new ConstantU16DefaultAttribute(32823),
				new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[]{"HBT_ApplicationOperationHours_1", "HBT_FactoryAirOperationHours_1", "HBT_FactoryWaterOperationHours_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
				new RefreshParametersAttribute(3000, "HBT_OperationHours_1", "HBT_PerformVerification_1", "Dev_Progress_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationRigidityResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"StartVerification", @"4f3c5f2d-cff1-11da-ab97-d8c1ccbecde8", @"Start verification", @"no description available"),
				new UserLevelAttribute(2),
			});
		}

		/// <summary>
		/// A readable enumerated value using ExecutionStatus_ENUM16 with default 33245. It has no
		/// DependencyAttribute and is not hidden. It is valid from user level 1, the lowest level
		/// used in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs() 
		{
			return (new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(142, 44, 0),
				new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"),
				new ConstantU16DefaultAttribute(33245),
				new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Status", @"aff7dad5-c714-0bdf-5d1c-775866676e78", @"Status", @"no description available"),
				new UserLevelValidityAttribute(1),
			});
		}

		/// <summary>
		/// A start/cancel command like the reference-data recording one, but marked NotPrintable
		/// instead of NotPersistent. Its DependencyAttribute passes only the dependency type, with
		/// no list of parameter names. It requires UserLevelAttribute(4), the highest level in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_RecordFactoryWater_1_Attrs() 
		{
			return (new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(142, 24, 0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(32823),
				new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_RecordFactoryWater_1_GlobalDep)),
				new RefreshParametersAttribute(3000, "Dev_Progress_1", "HBT_RecordFactoryWater_1", "HBT_ReferenceDataStatus_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"RecordFactoryWater", @"17783a1c-c9fd-13d0-a7a3-bdccd5c5e6c0", @"Record factory water", @"no description available"),
				new UserLevelAttribute(4),
			});
		}

		/// <summary>
		/// A hidden off/on switch using OffOn_ENUM16 with default 33004, dependent on
		/// C4W_Mode2OscillationControl_1 and STD_SWOptionActiveOverview_1. It is the only parameter
		/// here with a DatasetAffinityAttribute. That attribute passes 3 and the container member
		/// _String_UpDownloadDatasetParameter, which lives in another part of this partial class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MonitoringMode_1_Attrs() 
		{
			return (new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(142, 21, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_MonitoringMode_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_MonitoringMode_1_GlobalDep), new string[]{"C4W_Mode2OscillationControl_1", "STD_SWOptionActiveOverview_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ActivateMonitoring", @"f21004d1-e2fe-e0b9-cc96-dcc595b1b4df", @"Activate monitoring", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ActivateMonitoring_TT", @"476cf1d7-dce9-f3cd-a59c-e3a5a8bacee3", @"Activate Heartbeat Monitoring ", @"no description available"),
				new UserLevelAttribute(2),
			});
		}

		/// <summary>
		/// Built the same way as the input/output result, with the same default, enum list, rule
		/// and user level. It additionally carries NotPersistentAttribute, and its CDI second
		/// argument is 12.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationRigidityResult_1_Attrs() 
		{
			return (new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(142, 12, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationRigidityResult_1_1.html"),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_VerificationRigidityResult_1_GlobalDep), new string[]{"HBT_VerificationOverallResult_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SensorIntegrity", @"4159613a-437e-7340-087a-bfc3c9c9d300", @"Sensor integrity", @"no description available"),
				new UserLevelValidityAttribute(2),
			});
		}

		/// <summary>
		/// A hidden string capped at 14 characters by both the regex and
		/// EDDStringSizeAttribute(14). Its default is exactly 14 spaces, so it sits at the upper
		/// length limit and still matches ^.{0,14}$. Its last label and help argument is German
		/// text rather than the "no description available" placeholder used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs() 
		{
			return (new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(142, 11, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), new string[]{"HBT_VerificationOverallResult_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingTime", @"ec06f3db-dd08-dbc0-cda8-db56234a557c", @"Operating time", @"Betriebsstundenzähler"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"OperatingTime_TT", @"e808fbd2-e5e4-face-b79b-d387955b6b7e", @"Indicates how long the device has been in operation", @"Betriebsstundenzähler"),
				new UserLevelValidityAttribute(1),
			});
		}


	}
}
