//------------------------------------------------------------------------------
// <EDDCodeGenerator>
//     This code is generated automatically by coding tools.
//     Do not edit manually.
//
//     Changes to this file may cause incorrect behavior and will 
//     be lost if the code is regenerated. 
// </EDDCodeGenerator>
//------------------------------------------------------------------------------

using System;

using CoDIA.Extension.Interfaces.ConstantsInterfaces;
using CoDIA.Extension.Interfaces.EntryPointInterfaces;
using CoDIA.Extension.Interfaces.MenuAndWindowFeaturesInterfaces;
using CoDIA.Extension.Interfaces.OthersInterfaces;
using CoDIA.Extension.Interfaces.Types;
using CoDIA.Extension.Interfaces.DataObjectsInterfaces;
using CoDIA.Extension.Interfaces.BasicInterfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.MenuAndWindowFeatures;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLogic;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLogic.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLogic.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MenuAndWindowFeatures;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	#pragma warning disable 270
	#pragma warning disable 659
	#pragma warning disable 1591

	// ReSharper disable UnusedMember.Global
    // ReSharper disable RedundantAttributeUsageProperty

    // ReSharper restore RedundantAttributeUsageProperty

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(64, 8)]
		[NotVisible]
		[ConstantHelpLink(@"HBT_VerificationInputOutputResult_1_1.html")]
		[ConstantU16Default(33161)]
		[ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(GlobalDepDummy), "HBT_VerificationOverallResult_1")]
		[ConstantLabel("DeviceModelResources", "IOModule", "196c746a-5b41-f0c1-c5fd-f886a296c5b1", "IOModule", "no description available")]
		[UserLevelValidity(UserLevel.Common)]
		public EDDEnumerated16DataObject HBT_VerificationInputOutputResult_1 = new EDDEnumerated16DataObject(dataobjectID:2, identifierInConrainer:"HBT_VerificationInputOutputResult_1", defaultValue:(ushort)33161, eddEnumeratedList:typeof(VerificationResult_ENUM16), readable:true, writable:false);

		[NotPersistent]
		[CommunicationConfigPROFIBUSSlot(64, 25)]
		[NotVisible]
		[ConstantHelpLink(@"HBT_VerificationMode_1_1.html")]
		[ConstantU16Default(1498)]
		[ConstantEDDEnumeratedList(typeof(VerificationMode_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(GlobalDepDummy), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationStatus_1")]
		[ConstantLabel("DeviceModelResources", "VerificationMode", "106ee6fa-e2c9-9fc5-b5e9-017fb3c7a3c2", "VerificationMode", "no description available")]
		[UserLevel(UserLevel.Common)]
		public EDDEnumerated16DataObject HBT_VerificationMode_1 = new EDDEnumerated16DataObject(dataobjectID:3, identifierInConrainer:"HBT_VerificationMode_1", defaultValue:(ushort)1498, eddEnumeratedList:typeof(VerificationMode_ENUM16));

		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(64, 2)]
		[NotVisible]
		[ConstantHelpLink(@"HBT_VerificationCounter_1_1.html")]
		[Constraint(typeof(U16MinMaxRule))]
		[Dependency(typeof(GlobalDepDummy), "HBT_VerificationOverallResult_1")]
		[ConstantLabel("DeviceModelResources", "VerificationID", "4e6534c6-cfb6-9ece-bbee-f56fa5dec8d7", "VerificationID", "no description available")]
		[UserLevelValidity(UserLevel.Common)]
		public EDDU16DataObject HBT_VerificationCounter_1 = new EDDU16DataObject(dataobjectID:12, identifierInConrainer:"HBT_VerificationCounter_1", readable:true, writable:false);

		[NotPersistent]
		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(64, 3)]
		[NotVisible]
		[ConstantHelpLink(@"HBT_VerificationDateTime_1_1.html")]
		[ConstantStringDefault("0")]
		[ConstantStringValidationRegex(@"^.{0,20}$")]
		[Constraint(typeof(StringRegexValidationMatchRule))]
		[EDDStringSize(20)]
		[Dependency(typeof(GlobalDepDummy), "HBT_VerificationOverallResult_1")]
		[ConstantLabel("DeviceModelResources", "DateTime", "e317f5f4-a1bf-7dbd-c6ed-e076a3ce5648", "DateTime", "no description available")]
		[UserLevelValidity(UserLevel.Common)]
		public EDDStringASCIIDataObject HBT_VerificationDateTime_1 = new EDDStringASCIIDataObject(dataobjectID:4, identifierInConrainer:"HBT_VerificationDateTime_1", defaultValue:"0");

		[NotPersistent]
		[CommunicationConfigPROFIBUSSlot(64, 26)]
		[ConstantHelpLink(@"HBT_PerformVerification_1_1.html")]
		[ConstantU16Default(32823)]
		[ConstantEDDEnumeratedList(typeof(PerformVerification_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(GlobalDepDummy), "STD_LockingState_1", "STD_SWOptionActiveOverview_1")]
		[RefreshParameters(3000, new string[] {"HBT_OperationHours_1", "HBT_PerformVerification_1", "Dev_Progress_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1" })]
		[ConstantLabel("DeviceModelResources", "StartVerification", "4d796139-482c-a2ae-cdf6-da97aabfcbc0", "StartVerification", "no description available")]
		[UserLevel(UserLevel.Common)]
		public EDDEnumerated16DataObject HBT_PerformVerification_1 = new EDDEnumerated16DataObject(dataobjectID:17, identifierInConrainer:"HBT_PerformVerification_1", defaultValue:(ushort)32823, eddEnumeratedList:typeof(PerformVerification_ENUM16));

		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(64, 37)]
		[ConstantHelpLink(@"HBT_VerificationStatus_1_1.html")]
		[ConstantU16Default(33245)]
		[ConstantEDDEnumeratedList(typeof(ExecutionStatus_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[ConstantLabel("DeviceModelResources", "Status", "ed09c1f4-c3d4-9ad0-c7fb-8c1c49566569", "Status", "no description available")]
		[UserLevelValidity(UserLevel.Specialist)]
		public EDDEnumerated16DataObject HBT_VerificationStatus_1 = new EDDEnumerated16DataObject(dataobjectID:7, identifierInConrainer:"HBT_VerificationStatus_1", defaultValue:(ushort)33245, eddEnumeratedList:typeof(ExecutionStatus_ENUM16), readback:true);

		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(64, 4)]
		[NotVisible]
		[ConstantHelpLink(@"HBT_OperationHours_1_1.html")]
		[ConstantStringDefault("              ")]
		[ConstantStringValidationRegex(@"^.{0,14}$")]
		[Constraint(typeof(StringRegexValidationMatchRule))]
		[EDDStringSize(14)]
		[Dependency(typeof(GlobalDepDummy), "HBT_VerificationOverallResult_1")]
		[ConstantLabel("DeviceModelResources", "OperatingTime", "d40dfe03-dcda-b0c4-98dc-fca8ad54224c", "OperatingTime", "Betriebsstundenzähler")]
		[ConstantHelp("DeviceModelResources", "OperatingTime_TT", "ea0ffa05-e4d1-b8a1-b7ea-e69ba585945d", @"Indicates how long the device has been in operation", @"Indicates how long the device has been in operation")]
		[UserLevelValidity(UserLevel.Specialist)]
		public EDDStringASCIIDataObject HBT_OperationHours_1 = new EDDStringASCIIDataObject(dataobjectID:17, identifierInConrainer:"HBT_OperationHours_1", defaultValue:"              ", readable:true, writable:false);

		// HBT_VerificationSensorResult_1 / HBT_VerificationSensElectronicResult_1 (built from DatasetParameterContainer.41.IC_Value_1.cs), Dev_Progress_1 (.23.cs) and
		// STD_SWOptionActiveOverview_1 (.54.cs) repeated here with less and older PROFIBUS slot/index: taken out, the fuller copies are built.

		public EDDEnumerated16DataObject HBT_VerificationOverallResult_1;


		private static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NotPersistentAttribute(),
		        new CommunicationConfigPROFIBUSSlotAttribute(64, 22),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(@"HBT_ExternalDeviceInfo_1_1.html"),
		        new ConstantStringDefaultAttribute("                                "),
		        new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
		        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		        new EDDStringSizeAttribute(32),
		        new DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1","HBT_VerificationMode_1","HBT_VerificationStatus_1"),
		        new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "6070076f-2146-2bfe-2272-5208eca3d5b2", "External device information ", "no description available"),
		        new UserLevelAttribute(UserLevel.Common)
		    };
		}

		private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] 
		    {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigPROFIBUSSlotAttribute(64, 8),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(@"HBT_VerificationInputOutputResult_1_1.html"),
		        new ConstantU16DefaultAttribute(33161),
		        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), "HBT_VerificationOverallResult_1"),
		        new ConstantLabelAttribute("DeviceModelResources", "IOModule", "196c746a-5b41-f0c1-c5fd-f886a296c5b1", "I/O module", "no description available"),
		        new UserLevelValidityAttribute(UserLevel.Common)
		    };
		}

		private static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NotPersistentAttribute(),
		        new CommunicationConfigPROFIBUSSlotAttribute(64, 25),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(@"HBT_VerificationMode_1_1.html"),
		        new ConstantU16DefaultAttribute(1498),
		        new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1","HBT_VerificationStatus_1"),
		        new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "106ee6fa-e2c9-9fc5-b5e9-017fb3c7a3c2", "Verification mode", "no description available"),
		        new UserLevelAttribute(UserLevel.Common)
		    };
		}

		private static DataObjectDecoratorAttributeBase[] HBT_ExternalReference2Actual_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] 
		    {
		        new CommunicationConfigPROFIBUSSlotAttribute(64, 59),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(@"HBT_ExternalReference2Actual_1_1.html"),
		        new ConstantFloatDefaultAttribute(2.5f),
		        new ConstantRangeAttribute(-3E+38f, 3E+38f),
		        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ca000e13-c9de-9685-bdc7-792855633c48", "V", "UNIT"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 9.9999997473787516E-06f),
		        new DependencyAttribute(typeof(HBT_ExternalReference2Actual_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1","HBT_VerificationMode_1","HBT_VerificationStatus_1"),
		        new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_2", "88be9ada-8325-23fe-ed42-2e0a1e353b18", "External reference voltage 2", "no description available"),
		        new UserLevelAttribute(UserLevel.Common)
		    };
		}

		private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] 
		    {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigPROFIBUSSlotAttribute(64, 2),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(@"HBT_VerificationCounter_1_1.html"),
		        new ConstraintAttribute(typeof(U16MinMaxRule)),
		        new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), "HBT_VerificationOverallResult_1"),
		        new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4e6534c6-cfb6-9ece-bbee-f56fa5dec8d7", "Verification ID", "no description available"),
		        new UserLevelValidityAttribute(UserLevel.Common)
		    };
		}

		private static DataObjectDecoratorAttributeBase[] HBT_MonitoringNoise_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] 
		    {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigPROFIBUSSlotAttribute(64, 27),
		        new ConstantHelpLinkAttribute(@"HBT_MonitoringNoise_1_1.html"),
		        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
		        new ConstantUnitAttribute("DeviceModelResources", "microVolt_µV", "a3f69b9e-796f-5356-467b-70364c5f106c", "µV", "UNIT"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 9.9999997473787516E-06f),
		        new ConstantLabelAttribute("DeviceModelResources", "Noise", "e3f3000d-e9d4-4156-5067-8d32485a501c", "Noise", "no description available"),
		        new UserLevelValidityAttribute(UserLevel.Common)
		    };
		}

		private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NotPersistentAttribute(),
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigPROFIBUSSlotAttribute(64, 3),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(@"HBT_VerificationDateTime_1_1.html"),
		        new ConstantStringDefaultAttribute("0"),
		        new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
		        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		        new EDDStringSizeAttribute(20),
		        new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), "HBT_VerificationOverallResult_1"),
		        new ConstantLabelAttribute("DeviceModelResources", "DateTime", "e317f5f4-a1bf-7dbd-c6ed-e076a3ce5648", "Date/time", "no description available"),
		        new UserLevelValidityAttribute(UserLevel.Common)
		    };
		}

		private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NotPersistentAttribute(),
		        new CommunicationConfigPROFIBUSSlotAttribute(64, 26),
		        new ConstantHelpLinkAttribute(@"HBT_PerformVerification_1_1.html"),
		        new ConstantU16DefaultAttribute(32823),
		        new ConstantEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1"),
		        new RefreshParametersAttribute(3000, new string[]{"HBT_OperationHours_1","HBT_PerformVerification_1","Dev_Progress_1","HBT_VerificationCounter_1","HBT_VerificationDateTime_1","HBT_VerificationInputOutputResult_1","HBT_VerificationOverallResult_1","HBT_VerificationSensElectronicResult_1","HBT_VerificationSensorResult_1","HBT_VerificationStatus_1"}),
		        new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "4d796139-482c-a2ae-cdf6-da97aabfcbc0", "Start verification", "no description available"),
		        new UserLevelAttribute(UserLevel.Common)
		    };
		}

		private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] 
		    {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigPROFIBUSSlotAttribute(64, 37, true),
		        new ConstantHelpLinkAttribute(@"HBT_VerificationStatus_1_1.html"),
		        new ConstantU16DefaultAttribute(33245),
		        new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new ConstantLabelAttribute("DeviceModelResources", "Status", "ed09c1f4-c3d4-9ad0-c7fb-8c1c49566569", "Status", "no description available"),
		        new UserLevelValidityAttribute(UserLevel.Specialist)
		    };
		}

		private static DataObjectDecoratorAttributeBase[] HBT_RecordFactoryWater_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NotPrintableAttribute(),
		        new CommunicationConfigPROFIBUSSlotAttribute(64, 17),
		        new ConstantHelpLinkAttribute(@""),
		        new ConstantU16DefaultAttribute(32823),
		        new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(HBT_RecordFactoryWater_1_GlobalDep), "STD_LockingState_1"),
		        new ConstantLabelAttribute("DeviceModelResources", "RecordFactoryWater", "66512975-231b-9cba-cfec-d6a38fcad4c7", "Record factory water", "no description available"),
		        new UserLevelAttribute(UserLevel.Service)
		    };
		}

		private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] 
		    {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigPROFIBUSSlotAttribute(64, 4),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(@"HBT_OperationHours_1_1.html"),
		        new ConstantStringDefaultAttribute("              "),
		        new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
		        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		        new EDDStringSizeAttribute(14),
		        new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), "HBT_VerificationOverallResult_1"),
		        new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "d40dfe03-dcda-b0c4-98dc-fca8ad54224c", "Operating time", "Betriebsstundenzähler"),
		        new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ea0ffa05-e4d1-b8a1-b7ea-e69ba585945d", @"Indicates how long the device has been in operation", "Betriebsstundenzähler"),
		        new UserLevelValidityAttribute(UserLevel.Specialist)
		    };
		}

		private static DataObjectDecoratorAttributeBase[] HBT_ExternalReference1Actual_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[] 
		    {
		        new CommunicationConfigPROFIBUSSlotAttribute(64, 58),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(@"HBT_ExternalReference1Actual_1_1.html"),
		        new ConstantFloatDefaultAttribute(2.5f),
		        new ConstantRangeAttribute(-3E+38f, 3E+38f),
		        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ca000e13-c9de-9685-bdc7-792855633c47", "V", "UNIT"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 9.9999997473787516E-06f),
		        new DependencyAttribute(typeof(HBT_ExternalReference1Actual_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1","HBT_VerificationMode_1","HBT_VerificationStatus_1"),
		        new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_1", "87be9ada-8225-23fe-ed42-2e0a1e353b18", "External reference voltage 1", "no description available"),
		        new UserLevelAttribute(UserLevel.Common)
		    };
		}
	}
}
