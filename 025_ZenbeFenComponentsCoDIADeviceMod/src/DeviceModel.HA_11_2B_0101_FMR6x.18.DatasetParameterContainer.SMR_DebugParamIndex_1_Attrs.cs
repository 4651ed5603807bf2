/*
 * Builds the decorator-attribute arrays that describe a set of device parameters in the partial
 * DatasetParameterContainer class, with one private static, parameterless method per parameter.
 * Each array pairs the parameter's HART communication entry with its defaults, ranges or
 * enumerations, a constraint rule that matches the value type, dependency classes, refresh lists,
 * labels and user levels. The methods share no state. The DatasetAffinity entries read the class's
 * _String_UpDownloadDatasetParameter member. Parameters refer to each other only by string name,
 * so renaming a parameter elsewhere means updating every matching string in these arrays.
 */
using System;
using CoDIA.Extension.Frameworks.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.Rules.DeviceProfile;
using CoDIA.Extension.Frameworks.Rules.DeviceProfileFunctionBlocks;
using System.ComponentModel;
using CoDIA.Infrastructure.ObjectModel.Calculation;
using CoDIA.Infrastructure.Resources.Rules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
using CoDIA.Frameworks.DataObjects.LocalData.Rule;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.ApplicationLogic.ObjectsLocalBase.Interfaces;
using ZenbeFen.Ede2Cs;
using CoDIA.Extension.Frameworks.DataObjects.DeviceProfileBlocks;
using CoDIA.Extension.Frameworks.DataObjects.DeviceProfileFunctionBlocks;
using CoDIA.Extension.Frameworks.DataObjects.DeviceProfileTransducerBlocks;
using CoDIA.Extension.Frameworks.DataObjects.DeviceProfileFunctionBlocksMapping;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
		using Framework = global::CoDIA.Extension.Frameworks;
		using Extension = global::CoDIA.Extension;

		public partial class DatasetParameterContainer : Framework.DataObjects.Framework.DataObjectContainerBase
		{
			#region DataObject

			
			#region StorageClass: SMR_DebugParamIndex_1
		          
			/// <summary>
			/// Describes a 16-bit index parameter. Its range of 0 to 65535 is the whole ushort
			/// span, so U16MinMaxRule accepts any ushort, and the default of 2 is inside it.
			/// </summary>
			private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_DebugParamIndex_1_Attrs()
			{
				// A new array is allocated on every call, so a caller can change its copy without
				// affecting later calls. RefreshParametersAttribute has no leading delay number
				// here, unlike the entries that pass 1000, and it names SMR_DebugValue_1 and
				// SMR_DebugValueUint32_1. UserLevelAttribute takes two numbers (3, 2), where most
				// parameters in this file give one.
				return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new Framework.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2839),
new Framework.DataObjects.Attributes.ConstantHelpLinkAttribute(),
new Framework.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
new Framework.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 65535),
new Framework.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Framework.DataObjects.Rules.U16MinMaxRule)),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_DebugParamIndex_1_GlobalDep), "STD_LockingState_1"),
new Framework.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SMR_DebugValue_1", "SMR_DebugValueUint32_1"),
new Framework.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DebugSubIndex", "a4e8beaf-2e7f-135b-4970-6c845d688b89", "Debug sub index", "Sensor Module Parameter Index"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 2),
};
}

#endregion

			#region StorageClass: SMR_ResetDragIndicators_1
		          
			/// <summary>
			/// Describes an enumerated 16-bit parameter. ResetDragIndicators_ENUM16 supplies the
			/// allowed values, and EDDEnumValidationRule is the constraint paired with that list.
			/// The same pairing appears in the other enumerated parameters in this file.
			/// </summary>
			private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_ResetDragIndicators_1_Attrs()
			{
				// The default of 33305 is the same as the default for SMR_ResetHistoryCtrl_1. Any
				// change to ResetDragIndicators_ENUM16 must still contain that value, or the
				// default would fail the enum rule. There is no RefreshParametersAttribute, and
				// the only dependency is on STD_LockingState_1.
				return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2859),
new Framework.DataObjects.Attributes.ConstantHelpLinkAttribute(),
new Framework.DataObjects.Attributes.ConstantU16DefaultAttribute(33305),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetDragIndicators_ENUM16)),
new Framework.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_ResetDragIndicators_1_GlobalDep), "STD_LockingState_1"),
new Framework.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxTemp", "f4bdc8b6-ebf5-d7c2-eec7-b86259698f68", "Reset min./max. temp.", "reset drag indicators"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
};
}

#endregion

			#region StorageClass: SMR_EcStatisticDown_1
		          
			/// <summary>
			/// Describes a 16-bit parameter restricted to 0 through 30, with a default of 4. A
			/// U16MinMaxRule therefore rejects, for example, 31, even though it fits in a ushort.
			/// </summary>
			private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EcStatisticDown_1_Attrs()
			{
				// Its dependency class is given two parameter names, SMR_EcStatisticOn_1 and
				// STD_LockingState_1, so it is tied to more than the locking state. SMR_TankType_1
				// lists this parameter in its refresh list. DatasetAffinity uses group number 3
				// with the shared dataset string.
				return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1920),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new Framework.DataObjects.Attributes.ConstantHelpLinkAttribute(),
new Framework.DataObjects.Attributes.ConstantU16DefaultAttribute(4),
new Framework.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 30),
new Framework.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Framework.DataObjects.Rules.U16MinMaxRule)),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EcStatisticDown_1_GlobalDep), "SMR_EcStatisticOn_1", "STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new Framework.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsDown", "c8c4c6d0-15f2-88c2-9eeb-be08e1f39988", "Envelope statistics down", "statistic down of envelope"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
};
}

#endregion

			#region StorageClass: SMR_InitMappingCount_1
		          
			/// <summary>
			/// Describes a 16-bit count limited to 0 through 16. It is the only U16 parameter here
			/// with no default attribute, and the only one marked NotPrintable.
			/// </summary>
			private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_InitMappingCount_1_Attrs()
			{
				// DatasetAffinity uses group number 1 here rather than 3, and
				// UserLevelAttribute(4) is the highest single level in this file. There is no
				// ConstantLabelAttribute, so this array supplies no label text.
				return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new Framework.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2933),
new Framework.DataObjects.Attributes.ConstantHelpLinkAttribute(),
new Framework.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 16),
new Framework.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Framework.DataObjects.Rules.U16MinMaxRule)),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_InitMappingCount_1_GlobalDep), "STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
};
}

#endregion

			#region StorageClass: SMR_EchoAmplFor0dBDynFact_1
		          
			/// <summary>
			/// Describes a float parameter shown in dB. The range is -9999 to 9999 and the default
			/// of -90 lies inside it. The display format "6.1f" uses printf-style notation, meaning
			/// width 6 with one decimal, so the default reads as -90.0.
			/// </summary>
			private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_EchoAmplFor0dBDynFact_1_Attrs()
			{
				// FloatMinMaxRule receives the extra value 0.00001, the same value every float
				// parameter in this file passes. The dependency also names SMR_FirstEchoMode_1,
				// which appears in SMR_TankType_1's refresh list. The unit comes from the
				// DeviceModelResources key deciBel_dB, with "dB" as its text.
				return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2725),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new Framework.DataObjects.Attributes.ConstantHelpLinkAttribute(),
new Framework.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)-90),
new Framework.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-9999, (float)9999),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
new Framework.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "3564322e-c374-4760-754b-6f60695a6d3b", "dB", "UNIT"),
new Framework.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Framework.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EchoAmplFor0dBDynFact_1_GlobalDep), "SMR_FirstEchoMode_1", "STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new Framework.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoAmpl0dB", "ecab9b94-f106-81a4-ae68-588b366e408c", "First echo factor threshold", "first echo factor at 0dB echo amplitude"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
};
}

#endregion

			#region StorageClass: SMR_MedianFilterDelayTime_1
		          
			/// <summary>
			/// Describes a float time in seconds, with a range of 0 to 180 and a default of 5. The
			/// "6.2f" format shows two decimals, for example 5.00. Unlike the parameters above, its
			/// help link names a specific page.
			/// </summary>
			private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_MedianFilterDelayTime_1_Attrs()
			{
				// SMR_TankType_1 lists this parameter in its refresh list. UserLevelAttribute(2,
				// 3) reverses the order used by SMR_DebugParamIndex_1's (3, 2).
				return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1855),
new Framework.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_MedianFilterDelayTime_1_1.html"),
new Framework.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)5),
new Framework.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)180),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
new Framework.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "77445556-ab87-5764-795c-7036668f302e", "s", "UNIT"),
new Framework.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Framework.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_MedianFilterDelayTime_1_GlobalDep), "STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new Framework.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeadTime", "d8e28eb3-17e6-6450-706c-698c0c6b6593", "Dead time", "median filter delay time"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 3),
};
}

#endregion

			#region StorageClass: SMR_ResetHistoryCtrl_1
		          
			/// <summary>
			/// Describes an enumerated, non-persistent parameter with the same default of 33305 as
			/// SMR_ResetDragIndicators_1. It carries two separate DependencyAttribute entries: a
			/// GlobalDep class keyed to the locking state and a FarValueDep class keyed to
			/// SMR_ResetDistFilterCtrl_1.
			/// </summary>
			private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_ResetHistoryCtrl_1_Attrs()
			{
				// The refresh list starts with 1000 and then names this parameter itself ahead of
				// five mapping-related parameters. After a change, the parameter's own value is
				// refreshed along with the others. Removing its name would leave only the five
				// mapping parameters in the list.
				return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new Framework.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2704),
new Framework.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_ResetHistoryCtrl_1_1.html"),
new Framework.DataObjects.Attributes.ConstantU16DefaultAttribute(33305),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetHistoryCtrl_ENUM16)),
new Framework.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_ResetHistoryCtrl_1_GlobalDep), "STD_LockingState_1"),
new Framework.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, "SMR_ResetHistoryCtrl_1", "SMR_EndMappingSelector_1", "SMR_InitMappingOn_1", "SMR_MappingEndPointCtrl_1", "SMR_MappingRecordingCtrl_1", "SMR_MappingStartPointCtrl_1"),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_ResetHistoryCtrl_1_FarValueDep), "SMR_ResetDistFilterCtrl_1"),
new Framework.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HistoryReset", "d6eaacbe-248c-4f2d-7543-807a72859ba2", "History reset", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
};
}

#endregion

			#region StorageClass: SMR_ElectronicTemperature_1
		          
			/// <summary>
			/// Describes a non-persistent float that uses Dynamic variants for its default, display
			/// format and unit instead of Constant ones. It is the only parameter here whose
			/// GlobalDep is keyed to SU_DecimalPlacesLength_1 and SU_Temperature_1 rather than
			/// STD_LockingState_1.
			/// </summary>
			private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_ElectronicTemperature_1_Attrs()
			{
				// DeviceReadableWritableAttribute(true, false) and the second argument true on
				// CommunicationConfigHART both appear only here and in the two _Local parameters.
				// There is no range attribute, so FloatMinMaxRule has no ConstantRange entry in
				// this array. UserLevelValidityAttribute replaces the UserLevelAttribute used
				// everywhere else in this file.
				return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new Framework.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2834, true),
new Framework.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_ElectronicTemperature_1_1.html"),
new Framework.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)123.15),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
new Framework.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Framework.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
new Framework.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a392-c09a-6f37-7074-747c773d4c4e", "unit", "UNIT"),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_ElectronicTemperature_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Temperature_1"),
new Framework.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorTemperature", "d4e4d2c7-f6f7-b1e7-e2dd-dd05aae2d682", "Sensor temperature", "electronic temperature"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
};
}

#endregion

			#region StorageClass: SMR_TankType_1
		          
			/// <summary>
			/// Describes the enumerated parameter with the widest reach here. It is the only one
			/// using DynamicEDDEnumeratedListAttribute, and its GlobalDep is keyed to four names,
			/// including "LocalUserLevel", which has no SMR_ or STD_ prefix.
			/// </summary>
			private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_TankType_1_Attrs()
			{
				// The refresh list starts with 1000 and names 14 parameters, two of which,
				// SMR_EcStatisticDown_1 and SMR_MedianFilterDelayTime_1, are described in this
				// file. The OfflineDep class watches SMR_LiquidFillingSpeedRange_1 and
				// SMR_LiquidDrainingSpeedRange_1, which also appear in that refresh list.
				// DatasetAffinity uses 23, and this is the only parameter here with a
				// ConstantHelpAttribute tooltip text.
				return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1926),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new Framework.DataObjects.Attributes.ConstantHelpLinkAttribute("SMR_TankType_1_1.html"),
new Framework.DataObjects.Attributes.ConstantU16DefaultAttribute(1272),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TankType_ENUM16)),
new Framework.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_TankType_1_GlobalDep), "SMR_AntennaProbeType_1", "LocalUserLevel", "SMR_MediumType_1", "STD_LockingState_1"),
new Framework.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, "SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_DrainingVelocity_1", "SMR_DynFactAt0dBEchoAmpl_1", "SMR_EcStatisticDown_1", "SMR_EcStatisticUp_1", "SMR_FillingVelocity_1", "SMR_FirstEchoMode_1", "SMR_InnovAtFiltKonstMin_1", "SMR_LiquidDrainingSpeedRange_1", "SMR_LiquidFillingSpeedRange_1", "SMR_MedianFilterDelayTime_1", "SMR_TargetingMode_1", "SMR_TbrThreshold_1"),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_TankType_1_OfflineDep), "SMR_LiquidFillingSpeedRange_1", "SMR_LiquidDrainingSpeedRange_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
new Framework.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankType", "71605753-a874-6b68-7601-f638050814ea", "Tank type", "no description available"),
new Framework.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TankType_TT", "59615e55-9e8e-6f6a-6d3e-702ff506ef24", "Select tank type.", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
};
}

#endregion

			#region StorageClass: SMR_SequenceMode_1
		          
			/// <summary>
			/// Describes a 32-bit parameter whose range of 0 to uint.MaxValue covers every uint
			/// value, so U32MinMaxRule passes all inputs. It has no default attribute.
			/// </summary>
			private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_SequenceMode_1_Attrs()
			{
				// The label uses the resource key MeasurementOn with the visible text
				// "Measurement". The dependency is keyed only to STD_LockingState_1.
				return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1903),
new Framework.DataObjects.Attributes.ConstantHelpLinkAttribute(),
new Framework.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)uint.MaxValue),
new Framework.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Framework.DataObjects.Rules.U32MinMaxRule)),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_SequenceMode_1_GlobalDep), "STD_LockingState_1"),
new Framework.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementOn", "c5df5516-9c6d-565d-8780-7a92656d709d", "Measurement", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
};
}

#endregion

			#region StorageClass: SILLockSequenceMode_1_Local
		          
			/// <summary>
			/// Describes a _Local 32-bit parameter with no HART communication entry. The range
			/// expressions evaluate to 0 and 0xffffffff, which is the full uint span, and the
			/// default of 65791 lies inside it.
			/// </summary>
			private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockSequenceMode_1_Local_Attrs()
			{
				// Like SMR_ElectronicTemperature_1, it carries
				// DeviceReadableWritableAttribute(true, false). It has no label attribute, so this
				// array supplies no display text for it.
				return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new Framework.DataObjects.Attributes.ConstantHelpLinkAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new Framework.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)65791),
new Framework.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0+(uint)0, (uint)0+(uint)0xffffffff),
new Framework.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Framework.DataObjects.Rules.U32MinMaxRule)),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockSequenceMode_1_Local_GlobalDep), "STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
};
}

#endregion

			#region StorageClass: SILStatusSequenceMode_1_Local
		          
			/// <summary>
			/// Describes a _Local enumerated 16-bit parameter with no HART communication entry and
			/// no help link. It is the only array here with neither.
			/// </summary>
			private static Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusSequenceMode_1_Local_Attrs()
			{
				// The default of 3029 must be one of EqualNotEqual_ENUM16's values for
				// EDDEnumValidationRule to accept it. Editing that enumeration without keeping
				// 3029 would make the default invalid.
				return new Framework.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new Framework.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3029),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
new Framework.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new Framework.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusSequenceMode_1_Local_GlobalDep), "STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
};
}
#endregion

			#endregion
		}
}
