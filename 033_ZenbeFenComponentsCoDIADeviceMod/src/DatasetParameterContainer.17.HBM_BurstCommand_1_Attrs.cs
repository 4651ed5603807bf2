/*
 * Builds, for the partial DatasetParameterContainer class, the attribute lists that describe
 * twelve burst-message parameters, one private static method per parameter. Each method allocates
 * a new DataObjectDecoratorAttributeBase array on every call and fills it with a HART
 * communication setting, a help page, a typed default, a validation constraint, a dataset
 * affinity, a resource-backed label and a user level. Ten of the lists pair an EDD enumeration
 * type with EDDEnumValidationRule, while the two period lists pair a UInt32 range with
 * U32MinMaxRule and a millisecond unit. All lists except the maximum-period one add a dependency
 * on STD_LockingState_1. The methods keep no state of their own and read only the shared
 * _String_UpDownloadDatasetParameter member, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Returns the attributes for burst command 1. Because the array and every attribute in it
		/// are created anew on each call, a caller that changes its copy does not affect any other
		/// caller.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_1_Attrs()
		{
			// The enumeration and the validation rule are given as Type objects rather than
			// instances. STD_LockingState_1 is referenced only by a string, so renaming that
			// parameter will not raise a compiler error here; every such string in this file has
			// to be updated by hand.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1104),
				new ConstantHelpLinkAttribute(@"HBM_BurstCommand_1_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstCommand_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BurstCommand_1", @"c1e3ecf0-ea06-b659-056c-62557e887d5f", @"Burst command 1", @"Define the HART Cmd to be send in the Burst Message"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Returns the attributes for the burst trigger mode. This list uses dataset affinity 1 and
		/// a single-argument UserLevelAttribute, where the burst command list uses 3 and (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_1_Attrs()
		{
			// The U8 default 0 and BurstTriggerMode_ENUM8 go together; a changed default has to
			// remain a value of that enumeration for EDDEnumValidationRule to be the matching
			// check.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1111),
				new ConstantHelpLinkAttribute(@"HBM_BurstTriggerMode_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstTriggerMode_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BurstTriggerMode", @"d5ecefdd-f402-cc7d-a8e3-d2aea1d94b91", @"Burst trigger mode", @"no description available"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Returns the attributes for device variable code 2. In this series the number in the
		/// method name is one higher than the label's number: code 2 maps to BurstVariable_1, code
		/// 3 to BurstVariable_2, and so on up to code 8 with BurstVariable_7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_1_Attrs()
		{
			// The code lists share the U8 default 250, which fits the byte range 0 to 255, and the
			// enumeration BurstVariables_ENUM8. They differ only in HART number, help page,
			// dependency type, label key and GUID.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1106),
				new ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode2_1_1.html"),
				new ConstantU8DefaultAttribute(250),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BurstVariable_1", @"1a3e204a-e0f7-8b9f-b8e9-f598d9ecb5ec", @"Burst variable 1", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Returns the attributes for device variable code 3, labelled BurstVariable_2. Its HART
		/// number is 1107, one above code 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1107),
				new ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode3_1_1.html"),
				new ConstantU8DefaultAttribute(250),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BurstVariable_2", @"1a3e214a-e1f7-8b9f-b8e9-f598d9ecb5ec", @"Burst variable 2", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Returns the attributes for device variable code 4, labelled BurstVariable_3. Its HART
		/// number is 1108, the last value in the contiguous run 1106 to 1108.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1108),
				new ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode4_1_1.html"),
				new ConstantU8DefaultAttribute(250),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BurstVariable_3", @"1a3e224a-e2f7-8b9f-b8e9-f598d9ecb5ec", @"Burst variable 3", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Returns the attributes for device variable code 5, whose method name ends in _2 rather
		/// than _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_2_Attrs()
		{
			// The HART numbers jump here from 1108 to 1113, and this call passes a second
			// argument, 1, that codes 2 to 4 omit. The numbers therefore cannot be worked out from
			// the code index by arithmetic and have to be copied exactly.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1113,1),
				new ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode5_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_2_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BurstVariable_4", @"1a3e234a-e4f7-8b9f-b8e9-f598d9ecb5ec", @"Burst variable 4", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Returns the attributes for device variable code 6, labelled BurstVariable_5. It returns
		/// to the one-argument HART form with 1114.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1114),
				new ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode6_1_1.html"),
				new ConstantU8DefaultAttribute(250),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BurstVariable_5", @"1a3e244a-e4f7-8b9f-b8e9-f598d9ecb5ec", @"Burst variable 5", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Returns the attributes for device variable code 7, labelled BurstVariable_6. Its HART
		/// number is 1115.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1115),
				new ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode7_1_1.html"),
				new ConstantU8DefaultAttribute(250),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BurstVariable_6", @"1a3e254a-e5f7-8b9f-b8e9-f598d9ecb5ec", @"Burst variable 6", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Returns the attributes for device variable code 8, labelled BurstVariable_7. Like code
		/// 5, its method name ends in _2, and its HART call carries the extra argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1116,1),
				new ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode8_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_2_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BurstVariable_7", @"1a3e264a-e7f7-8b9f-b8e9-f598d9ecb5ec", @"Burst variable 7", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Returns the attributes for the second burst control parameter, which is labelled
		/// BurstMode_2. It uses BurstCtrlCodes_ENUM8 with a default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_2_Attrs()
		{
			// HART number 1103 is the lowest in this file and, like codes 5 and 8, it is passed
			// with the second argument 1.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1103,1),
				new ConstantHelpLinkAttribute(@"HBM_BurstControl_2_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstControl_2_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BurstMode_2", @"c1dae5f5-bfa2-5f28-066c-62557e887d69", @"Burst mode 2", @"Switch the Burst Mode ON/OFF"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Returns the attributes for the maximum update period, a UInt32 in milliseconds. Unlike
		/// every other list here it has no DependencyAttribute, so nothing in this array ties it to
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_1_Attrs()
		{
			// The range passed to U32MinMaxRule runs from 0 to 4294967295, which is the entire
			// UInt32 span, so the range itself excludes no UInt32 value. The default of 2000 ms
			// lies inside it.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1110),
				new ConstantHelpLinkAttribute(@"HBM_BurstMaxPeriod_1_1.html"),
				new ConstantU32DefaultAttribute(2000),
				new ConstantRangeAttribute(System.Convert.ToUInt32(0), System.Convert.ToUInt32(4294967295)),
				new ConstantUnitAttribute(@"DeviceModelResources", @"milliSecond_ms", @"70886f8e-9c8f-4b27-3e50-62807c160af4", @"ms", @"UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"MaxUpdatePeriod", @"ccccebe6-e5f5-c1aa-a1db-b53f59768171", @"Max. update period", @"no description available"),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Returns the attributes for the minimum update period. Its default of 1000 ms is half of
		/// the maximum's 2000 ms, but neither array refers to the other parameter, so that order
		/// comes only from these two constants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_1_Attrs()
		{
			// This list repeats the maximum period's full-range U32MinMaxRule and millisecond
			// unit, and in addition declares the STD_LockingState_1 dependency through
			// HBM_BurstMinPeriod_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1109),
				new ConstantHelpLinkAttribute(@"HBM_BurstMinPeriod_1_1.html"),
				new ConstantU32DefaultAttribute(1000),
				new ConstantRangeAttribute(System.Convert.ToUInt32(0), System.Convert.ToUInt32(4294967295)),
				new ConstantUnitAttribute(@"DeviceModelResources", @"milliSecond_ms", @"787e6f8e-9c8f-4b27-3e50-62807c160af4", @"ms", @"UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HBM_BurstMinPeriod_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"MinUpdatePeriod", @"ccd4e1e6-e5f5-c1aa-a1db-b53f597e7771", @"Min. update period", @"no description available"),
				new UserLevelAttribute(1)
			};
		}
	}
}
