using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	#region Data Object Class
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region AIPA_HiHiAlmState_8
				
		/// <summary>
		/// AIPA_HiHiAlmState_8 - Hi Hi alarm state
		/// </summary>
		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(8, 143, true)]
		[ConstantHelpLink("AIPA_HiHiAlmState_8_1.html")]
		[ConstantU8Default(0)]
		[ConstantEDDEnumeratedList(typeof(AlarmStateHiHi_ENUM8))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(AIPA_HiHiAlmState_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance")]
		[ConstantLabel("DeviceModelResources", "HiHiAlmState", "c6e8d8d9-b4e2-d7b0-bed1-f7273b293245", "Hi Hi alarm state", "no description available")]
		[UserLevelValidity(1)]
		public EDDEnumerated8DataObject AIPA_HiHiAlmState_8;
		
		#endregion
		#region AIPA_HiHiAlmValue_8
				
		/// <summary>
		/// AIPA_HiHiAlmValue_8 - Hi Hi alarm value
		/// </summary>
		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(8, 146, true)]
		[ConstantHelpLink("AIPA_HiHiAlmValue_8_1.html")]
		[ConstantEDDEditDisplayFormat("6.4f")]
		[Constraint(typeof(FloatMinMaxRule), 0.00001f)]
		[Dependency(typeof(AIPA_HiHiAlmValue_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance")]
		[ConstantLabel("DeviceModelResources", "HiHiAlmValue", "c6e8d8d9-b4e2-daa0-b6dd-f8273b293245", "Hi Hi alarm value", "no description available")]
		[UserLevelValidity(1)]
		public EDDFloatDataObject AIPA_HiHiAlmValue_8;
		
		#endregion
		#region AIPA_LoAlmState_8
				
		/// <summary>
		/// AIPA_LoAlmState_8 - Lo alarm state
		/// </summary>
		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(8, 153, true)]
		[ConstantHelpLink("AIPA_LoAlmState_8_1.html")]
		[ConstantU8Default(0)]
		[ConstantEDDEnumeratedList(typeof(AlarmStateLo_ENUM8))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(AIPA_LoAlmState_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance")]
		[ConstantLabel("DeviceModelResources", "LoAlmState", "cd14bb10-d5d0-f04a-5d61-7df93b3d423e", "Lo alarm state", "no description available")]
		[UserLevelValidity(1)]
		public EDDEnumerated8DataObject AIPA_LoAlmState_8;
		
		#endregion
		#region AIPA_ActualMode_8
				
		/// <summary>
		/// AIPA_ActualMode_8 - Mode block actual
		/// </summary>
		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(8, 123, true)]
		[ConstantHelpLink("AIPA_ActualMode_8_1.html")]
		[ConstantU8Default(8)]
		[ConstantEDDEnumeratedList(typeof(AIModeParameter_ENUM8))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(AIPA_ActualMode_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance")]
		[ConstantLabel("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbe0-a5bb-c1d6-de663b3e4261", "Mode block actual", "no description available")]
		[UserLevelValidity(1)]
		public EDDEnumerated8DataObject AIPA_ActualMode_8;
		
		#endregion
		#region AIPA_LoAlmValue_8
				
		/// <summary>
		/// AIPA_LoAlmValue_8 - Lo alarm value
		/// </summary>
		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(8, 156, true)]
		[ConstantHelpLink("AIPA_LoAlmValue_8_1.html")]
		[ConstantEDDEditDisplayFormat("6.4f")]
		[Constraint(typeof(FloatMinMaxRule), 0.00001f)]
		[Dependency(typeof(AIPA_LoAlmValue_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance")]
		[ConstantLabel("DeviceModelResources", "LoAlmValue", "cd14befc-e0d4-dd55-5e61-7df93b3d423e", "Lo alarm value", "no description available")]
		[UserLevelValidity(1)]
		public EDDFloatDataObject AIPA_LoAlmValue_8;
		
		#endregion
		#region AIPA_TargetMode_8
				
		/// <summary>
		/// AIPA_TargetMode_8 - Target mode
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(8, 21)]
		[ConstantHelpLink("AIPA_TargetMode_8_1.html")]
		[ConstantU8Default(8)]
		[ConstantEDDEnumeratedList(typeof(AIModeParameter_ENUM8))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(AIPA_TargetMode_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1")]
		[DatasetAffinity(3, _String_UpDownloadDatasetParameter)]
		[ConstantLabel("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df93b45346f", "Target mode", "no description available")]
		[UserLevel(1,2)]
		public EDDEnumerated8DataObject AIPA_TargetMode_8;
		
		#endregion
		#region AIPA_OutUpperRangeValue_8
				
		/// <summary>
		/// AIPA_OutUpperRangeValue_8 - Out scale upper range
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(8, 138)]
		[ConstantHelpLink("AIPA_OutUpperRangeValue_8_1.html")]
		[ConstantFloatDefault(100)]
		[ConstantRange(Single.MinValue,Single.MaxValue)]
		[ConstantEDDEditDisplayFormat("6.0f")]
		[Constraint(typeof(FloatMinMaxRule), 0.00001f)]
		[Dependency(typeof(AIPA_OutUpperRangeValue_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1")]
		[DatasetAffinity(3, _String_UpDownloadDatasetParameter)]
		[ConstantLabel("DeviceModelResources", "OutScaleUpperRange", "3f844d1e-4530-57cf-8ec0-ed95a69ca4d9", "Out scale upper range", @"DS36: EU at 100%")]
		[UserLevel(1,2)]
		public EDDFloatDataObject AIPA_OutUpperRangeValue_8;
		
		#endregion
		#region AIPA_TagDesc_8
				
		/// <summary>
		/// AIPA_TagDesc_8 - Tag description
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(8, 18)]
		[ConstantHelpLink("AIPA_TagDesc_8_1.html")]
		[ConstantStringDefault("                                ")]
		[ConstantStringValidationRegex(@"^.{0,32}$")]
		[Constraint(typeof(StringRegexValidationMatchRule))]
		[EDDStringSize(32)]
		[Dependency(typeof(AIPA_TagDesc_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1")]
		[DatasetAffinity(1, _String_UpDownloadDatasetParameter)]
		[ConstantLabel("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-215b-722343353870", "Tag description", "no description available")]
		[UserLevel(1,2)]
		public EDDStringASCIIDataObject AIPA_TagDesc_8;
		
		#endregion
		#region AIPA_PVFTime_8
				
		/// <summary>
		/// AIPA_PVFTime_8 - PV filter time
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(8, 32)]
		[ConstantHelpLink("AIPA_PVFTime_8_1.html")]
		[ConstantRange((0.0f),(Single.MaxValue))]
		[ConstantEDDEditDisplayFormat("6.4f")]
		[Constraint(typeof(FloatMinMaxRule), 0.00001f)]
		[Dependency(typeof(AIPA_PVFTime_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1")]
		[DatasetAffinity(3, _String_UpDownloadDatasetParameter)]
		[ConstantLabel("DeviceModelResources", "PvFilterTime", "ca00c1ec-dddb-7c48-215b-6e38225a3f71", "PV filter time", "no description available")]
		[UserLevel(1,2)]
		public EDDFloatDataObject AIPA_PVFTime_8;
		
		#endregion
		#region AIPA_DisabledStateAlarmSum_8
				
		/// <summary>
		/// AIPA_DisabledStateAlarmSum_8 - Disabled alarm summary
		/// </summary>
		[NotPersistent]
		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(8, 129)]
		[ConstantHelpLink("")]
		[ConstantU16Default(0)]
		[ConstantEDDBitEnumeratedList(typeof(AlarmSumStructure_BIT_ENUM16))]
		[Constraint(typeof(EDDBitEnumValidationRule))]
		[Dependency(typeof(AIPA_DisabledStateAlarmSum_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance")]
		[UserLevelValidity(1)]
		public EDDBitEnumerated16DataObject AIPA_DisabledStateAlarmSum_8;
		
		#endregion
		#region AIPA_LoLoAlmState_8
				
		/// <summary>
		/// AIPA_LoLoAlmState_8 - Lo Lo alarm state
		/// </summary>
		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(8, 158, true)]
		[ConstantHelpLink("AIPA_LoLoAlmState_8_1.html")]
		[ConstantU8Default(0)]
		[ConstantEDDEnumeratedList(typeof(AlarmStateLoLo_ENUM8))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(AIPA_LoLoAlmState_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance")]
		[ConstantLabel("DeviceModelResources", "LoLoAlmState", "d0f2e2df-b4e2-d7b0-bed1-f7273b293249", "Lo Lo alarm state", "no description available")]
		[UserLevelValidity(1)]
		public EDDEnumerated8DataObject AIPA_LoLoAlmState_8;
		
		#endregion
		#region AIPA_LoLoAlmValue_8
				
		/// <summary>
		/// AIPA_LoLoAlmValue_8 - Lo Lo alarm value
		/// </summary>
		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(8, 161, true)]
		[ConstantHelpLink("AIPA_LoLoAlmValue_8_1.html")]
		[ConstantEDDEditDisplayFormat("6.4f")]
		[Constraint(typeof(FloatMinMaxRule), 0.00001f)]
		[Dependency(typeof(AIPA_LoLoAlmValue_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance")]
		[ConstantLabel("DeviceModelResources", "LoLoAlmValue", "d0f2e2df-b4e2-daa0-b6dd-f8273b293249", "Lo Lo alarm value", "no description available")]
		[UserLevelValidity(1)]
		public EDDFloatDataObject AIPA_LoLoAlmValue_8;
		
		#endregion
		#region AIPA_CurrentStateAlarmSum_8
				
		/// <summary>
		/// AIPA_CurrentStateAlarmSum_8 - Alarm summary
		/// </summary>
		[DeviceReadableWritable(true, false)]
		[CommunicationConfigPROFIBUSSlot(8, 126, true)]
		[ConstantHelpLink("AIPA_CurrentStateAlarmSum_8_1.html")]
		[ConstantU16Default(0)]
		[ConstantEDDBitEnumeratedList(typeof(AlarmSumStructure_BIT_ENUM16))]
		[Constraint(typeof(EDDBitEnumValidationRule))]
		[Dependency(typeof(AIPA_CurrentStateAlarmSum_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance")]
		[ConstantLabel("DeviceModelResources", "AlarmSummary", "2772880f-cbaf-ea7d-c9be-059470d2a1dc", "Alarm summary", "no description available")]
		[UserLevelValidity(1)]
		public EDDBitEnumerated16DataObject AIPA_CurrentStateAlarmSum_8;
		#endregion
	}
	#endregion
}
