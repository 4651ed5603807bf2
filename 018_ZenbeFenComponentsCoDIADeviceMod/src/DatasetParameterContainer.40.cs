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

		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(64, 9)]
		[NotVisible]
		[ConstantHelpLink(@"HBT_VerificationInputOutputResult_1_1.html")]
		[ConstantU16Default(33161)]
		[ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(GlobalDepDummy), "HBT_VerificationOverallResult_1")]
		[ConstantLabel("DeviceModelResources", "SensorModul", "196c746a-5b41-f0c1-c5fd-f886a296c5b0", "SensorModul", "no description available")]
		[UserLevelValidity(UserLevel.Common)]
		public EDDEnumerated16DataObject HBT_VerificationSensorResult_1 = new EDDEnumerated16DataObject(dataobjectID:13, identifierInConrainer:"HBT_VerificationSensorResult_1", defaultValue:(ushort)33161, eddEnumeratedList:typeof(VerificationResult_ENUM16), readable:true, writable:false);

		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(64, 8)]
		[NotVisible]
		[ConstantHelpLink(@"HBT_VerificationSensElectronicResult_1_1.html")]
		[ConstantU16Default(33161)]
		[ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(GlobalDepDummy), "HBT_VerificationOverallResult_1")]
		[ConstantLabel("DeviceModelResources", "ElectronicModul", "196c746a-5b41-f0c1-c5fd-f886a296c5b0", "ElectronicModul", "no description available")]
		[UserLevelValidity(UserLevel.Common)]
		public EDDEnumerated16DataObject HBT_VerificationSensElectronicResult_1 = new EDDEnumerated16DataObject(dataobjectID:12, identifierInConrainer:"HBT_VerificationSensElectronicResult_1", defaultValue:(ushort)33161, eddEnumeratedList:typeof(VerificationResult_ENUM16), readable:true, writable:false);

		public EDDEnumerated16DataObject HBT_VerificationOverallResult_1;

		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(64, 1)]
		[ConstantHelpLink(@"Dev_Progress_1_1.html")]
		[ConstantU8Default(0)]
		[Constraint(typeof(U8MinMaxRule))]
		[ConstantLabel("DeviceModelResources", "ProgressBar", "b4cb066b-65c1-eccb-f12c-9594ed64a0de", "ProgressBar", "no description available")]
		[UserLevelValidity(UserLevel.Common)]
		[Dependency(typeof(GlobalDepDummy), "STD_LockingState_1", "STD_SWOptionActiveOverview_1")]
		public EDDU8DataObject Dev_Progress_1 = new EDDU8DataObject(dataobjectID:0, identifierInConrainer:"Dev_Progress_1", readable:true, writable:false);


		[CommunicationConfigPROFIBUSSlot(64, 32)]
		[NotVisible]
		[ConstantHelpLink(@"STD_SWOptionActiveOverview_1_1.html")]
		[ConstantBitsEnumeratedList(new string[] {"HBT", "DAT", "DIA", "SUA", "ADJ", "OPT_Unused_6", "OPT_Unused_7", "OPT_Unused_8", "OPT_Unused_9", "OPT_Unused_10", "OPT_Unused_11", "OPT_Unused_12", "OPT_Unused_13", "OPT_Unused_14", "OPT_Unused_15", "OPT_Unused_16", "OPT_Unused_17", "OPT_Unused_18", "OPT_Unused_19", "OPT_Unused_20", "OPT_Unused_21", "OPT_Unused_22", "OPT_Unused_23", "OPT_Unused_24", "OPT_Unused_25", "OPT_Unused_26", "OPT_Unused_27", "OPT_Unused_28", "OPT_Unused_29", "OPT_Unused_30", "OPT_Unused_31", "OPT_Unused_32" }, new uint[] {0x1, 0x2, 0x4, 0x8, 0x10, 0x20, 0x40, 0x80, 0x100, 0x200, 0x400, 0x800, 0x1000, 0x2000, 0x4000, 0x8000, 0x10000, 0x20000, 0x40000, 0x80000, 0x100000, 0x200000, 0x400000, 0x800000, 0x1000000, 0x2000000, 0x4000000, 0x8000000, 0x10000000, 0x20000000, 0x40000000, 0x80000000}, typeof(OPTIONS_SW_ENUM))]
		[ConstantLabel("DeviceModelResources", "FirmwaresFitted", "3cfdc0db-95da-aebd-6816-c9f89b1d01b6", "FirmwaresFitted", "")]
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(dataobjectID:18, identifierInConrainer:"STD_SWOptionActiveOverview_1", availableBits:new string[] {"HBT", "DAT", "DIA", "SUA", "ADJ", "OPT_Unused_6", "OPT_Unused_7", "OPT_Unused_8", "OPT_Unused_9", "OPT_Unused_10", "OPT_Unused_11", "OPT_Unused_12", "OPT_Unused_13", "OPT_Unused_14", "OPT_Unused_15", "OPT_Unused_16", "OPT_Unused_17", "OPT_Unused_18", "OPT_Unused_19", "OPT_Unused_20", "OPT_Unused_21", "OPT_Unused_22", "OPT_Unused_23", "OPT_Unused_24", "OPT_Unused_25", "OPT_Unused_26", "OPT_Unused_27", "OPT_Unused_28", "OPT_Unused_29", "OPT_Unused_30", "OPT_Unused_31", "OPT_Unused_32" }, bit0Meaning:1, bit1Meaning:2, bit2Meaning:4, bit3Meaning:8, bit4Meaning:16, bit5Meaning:32, bit6Meaning:64, bit7Meaning:128, bit8Meaning:256, bit9Meaning:512, bit10Meaning:1024, bit11Meaning:2048, bit12Meaning:4096, bit13Meaning:8192, bit14Meaning:16384, bit15Meaning:32768, bit16Meaning:65536, bit17Meaning:131072, bit18Meaning:262144, bit19Meaning:524288, bit20Meaning:1048576, bit21Meaning:2097152, bit22Meaning:4194304, bit23Meaning:8388608, bit24Meaning:16777216, bit25Meaning:33554432, bit26Meaning:67108864, bit27Meaning:134217728, bit28Meaning:268435456, bit29Meaning:536870912, bit30Meaning:1073741824, bit31Meaning:2147483648, eddEnumeratedList:typeof(OPTIONS_SW_ENUM));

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
