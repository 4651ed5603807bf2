/*
 * Builds the decorator attribute arrays for eleven parameters of the partial
 * DatasetParameterContainer class. Each private static helper allocates a new array, fills every
 * index with a fixed attribute instance and returns it, so no caller shares an array or its
 * contents with another. No helper calls another and none depends on call order. What ties the
 * helpers together is the string names passed to the dependency and refresh attributes, which
 * refer to parameters by name, and the common resource set "DeviceModelResources" used for labels
 * and units.
 */
using System;
using System.Xml.Serialization;
using System.Resources;
using CoDIA.Extension.Frameworks.CommunicationDescriptionClientObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Buffer;
using CoDIA.Extension.BasicFrameworks.DeviceApplicationModules.Interfaces.ManagerInterfaces;
using CoDIA.Extension.BasicFrameworks.DeviceApplicationModules.Interfaces.SingularInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInitializer;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDDataObjectInitializer;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDDataObjectValueToStringConverter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDLists;
using CoDIA.Extension.BasicDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumeration;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	#region Container Implementation
#region Container
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Attribute Helpers
		// attribute helper UseCalculatedDcValue_1
		private static DataObjectDecoratorAttributeBase[] SB_UseCalculatedDcValue_1_Attrs()
		{
			// The array length must equal the number of index assignments below, here 10 for
			// indices 0 to 9. A smaller length throws IndexOutOfRangeException at the last
			// assignment, and a larger one leaves trailing null entries in the returned array.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[10];
			dataObjectDecoratorAttributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(42, 166);
			dataObjectDecoratorAttributes[1]=new NotVisibleAttribute();
			dataObjectDecoratorAttributes[2]=new ConstantHelpLinkAttribute("SB_UseCalculatedDcValue_1_1.html");
			dataObjectDecoratorAttributes[3]=new ConstantU16DefaultAttribute(202);
			// The enumeration type is supplied only here; the EDDEnumValidationRule constraint on
			// the next line receives no type argument of its own.
			dataObjectDecoratorAttributes[4]=new ConstantEDDEnumeratedListAttribute(typeof(UseCalculatedDcValue_ENUM16));
			dataObjectDecoratorAttributes[5]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Parameter names are plain string literals, so the compiler does not check them;
			// renaming SB_MeasurementMode_1 or STD_LockingState_1 elsewhere needs a matching edit
			// here.
			dataObjectDecoratorAttributes[6]=new DependencyAttribute(typeof(SB_UseCalculatedDcValue_1_GlobalDep),"SB_MeasurementMode_1","STD_LockingState_1");
			// SB_UpperMediumFixDC_1 also appears in the refresh list of
			// SB_AntennaProbeType_1_Attrs further down.
			dataObjectDecoratorAttributes[7]=new RefreshParametersAttribute("SB_UpperMediumFixDC_1");
			// Passes the resource set name, resource key and identifier string together with
			// literal English label and description text.
			dataObjectDecoratorAttributes[8]=new ConstantLabelAttribute("DeviceModelResources","UseCalculatedDcValue","083d440b-0bee-7bad-c2a9-f105d1bcc2be", "Use calculated DC value", "no description available");
			// Uses UserLevelAttribute with two arguments, while other helpers here pass one
			// argument or use UserLevelValidityAttribute instead.
			dataObjectDecoratorAttributes[9]=new UserLevelAttribute(1,2);
			return dataObjectDecoratorAttributes;
		}

		// attribute helper SB_EopShift_1
		private static DataObjectDecoratorAttributeBase[] SB_EopShift_1_Attrs()
		{
			// Eleven entries, indices 0 to 10.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11];
			dataObjectDecoratorAttributes[0]=new DeviceReadableWritableAttribute(true,false);
			// Every helper in this file that adds DeviceReadableWritableAttribute(true,false) also
			// passes true as the third slot argument, and no other helper here passes a third
			// argument.
			dataObjectDecoratorAttributes[1]=new CommunicationConfigPROFIBUSSlotAttribute(38, 12, true);
			dataObjectDecoratorAttributes[2]=new NotVisibleAttribute();
			dataObjectDecoratorAttributes[3]=new ConstantHelpLinkAttribute("SB_EopShift_1_1.html");
			// Default, display format and unit use the Dynamic attribute variants, unlike the
			// Constant variants used for SB_MedianFilterDelayTime_1.
			dataObjectDecoratorAttributes[4]=new DynamicFloatDefaultAttribute(0);
			dataObjectDecoratorAttributes[5]=new DynamicEDDEditDisplayFormatAttribute("6.0f");
			dataObjectDecoratorAttributes[6]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			// Each helper here that uses DynamicUnitAttribute with the "_unit" key also lists
			// SU_DecimalPlacesLength_1 and SU_Length_1 in its dependency.
			dataObjectDecoratorAttributes[7]=new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7871-5724-1023-141a-272b3917f205", "unit", "UNIT");
			// Beyond the two length settings, this dependency also names SB_TbrEopOn_1.
			dataObjectDecoratorAttributes[8]=new DependencyAttribute(typeof(SB_EopShift_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","SB_TbrEopOn_1");
			dataObjectDecoratorAttributes[9]=new ConstantLabelAttribute("DeviceModelResources","EopShift","5050394d-898d-4428-6840-73a918202b0c", "EOP shift", "end-of-probe shift [mm]");
			// Marks user level validity with a single argument rather than adding a
			// UserLevelAttribute.
			dataObjectDecoratorAttributes[10]=new UserLevelValidityAttribute(1);
			return dataObjectDecoratorAttributes;
		}

		// attribute helper SB_AntennaProbeType_1_Dataset
		private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
		{
			// Eleven entries; this helper has no NotVisibleAttribute, unlike the local variant
			// below.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11];
			dataObjectDecoratorAttributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(40, 198);
			dataObjectDecoratorAttributes[1]=new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributes[2]=new ConstantU16DefaultAttribute(33304);
			dataObjectDecoratorAttributes[3]=new ConstantEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16));
			dataObjectDecoratorAttributes[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The global dependency names only STD_LockingState_1; the longer name list goes to
			// the offline dependency at index 7.
			dataObjectDecoratorAttributes[5]=new DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep),"STD_LockingState_1");
			// The refresh list names SB_MedianFilterDelayTime_1, SB_EcStatisticUp_1 and
			// SB_UpperMediumFixDC_1, whose attributes are built in this file, so changing those
			// names means changing this list too.
			dataObjectDecoratorAttributes[6]=new RefreshParametersAttribute("SB_AdaptFilterConstantMax_1","SB_AdaptFilterConstantMin_1","SB_BinType_1","SB_DrainingVelocity_1","SB_EchoHoldDelay_1","SB_EchoHoldOn_1","SB_EcStatisticDown_1","SB_EcStatisticUp_1","SB_EopEvaluation_1","SB_EopRangeUpperArea_1","SB_EopReflectionAttenuation_1","SB_EopReflectionFactorFar_1","SB_EopReflectionFactorNear_1","SB_EopSearchMode_1","SB_FillingVelocity_1","SB_FirstEchoMode_1","SB_FixFactFromHighestEcho_1","SB_InnovationAtFilterConstantMin_1","SB_MappingGapToLn_1","SB_MappingRecordingCtrl_1","SB_MaxAssociationCountTrack_1","SB_MeasurementMode_1","SB_MedianFilterDelayTime_1","SB_MediumType_1","SB_ProcessProperty_1","SB_ResetHistoryCtrl_1","SB_SpecialProcessCondition_1","SB_TankType_1","SB_TargetingMode_1","SB_UpperMediumFixDC_1","SB_UpperMediumFixDCRange_1","SB_WeightLength_1");
			// A second DependencyAttribute with an offline dependency class; its four names also
			// appear in the refresh list above.
			dataObjectDecoratorAttributes[7]=new DependencyAttribute(typeof(SB_AntennaProbeType_1_OfflineDep),"SB_WeightLength_1","SB_MappingGapToLn_1","SB_MeasurementMode_1","SB_MappingRecordingCtrl_1");
			// _String_UpDownloadDatasetParameter is read from a static method, so it has to be a
			// static or const member of the class.
			dataObjectDecoratorAttributes[8]=new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributes[9]=new ConstantLabelAttribute("DeviceModelResources","SensorType","9bd5cbc9-1ad7-4d45-6532-3d987d8b9e7a", "Sensor type", "antenna / probe type");
			// Uses the single-argument form, value 3.
			dataObjectDecoratorAttributes[10]=new UserLevelAttribute(3);
			return dataObjectDecoratorAttributes;
		}

		// attribute helper SB_AntennaProbeType_1_Local_Dataset
		private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Local_Attrs()
		{
			// Seven entries. Unlike SB_AntennaProbeType_1_Attrs, this one has no PROFIBUS slot,
			// refresh, dataset affinity or user level attribute.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributes[0]=new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributes[1]=new NotVisibleAttribute();
			// Same default, 33304, as the non-local helper, so the two start from the same value.
			dataObjectDecoratorAttributes[2]=new ConstantU16DefaultAttribute(33304);
			// Uses the Dynamic enumerated list variant, while the non-local helper uses the
			// Constant one for the same enumeration type.
			dataObjectDecoratorAttributes[3]=new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16));
			dataObjectDecoratorAttributes[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends by name on SB_AntennaProbeType_1, the parameter configured by the helper
			// above.
			dataObjectDecoratorAttributes[5]=new DependencyAttribute(typeof(SB_AntennaProbeType_1_Local_OfflineDep),"SB_AntennaProbeType_1");
			// Shares its resource key and identifier string with the non-local helper, so both
			// show the same label.
			dataObjectDecoratorAttributes[6]=new ConstantLabelAttribute("DeviceModelResources","SensorType","9bd5cbc9-1ad7-4d45-6532-3d987d8b9e7a", "Sensor type", "antenna / probe type");
			return dataObjectDecoratorAttributes;
		}

		// attribute helper SB_TT_State_1
		private static DataObjectDecoratorAttributeBase[] SB_TT_State_1_Attrs()
		{
			// Eight entries; this one has no dependency attribute, so no other parameter name is
			// referenced.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
			dataObjectDecoratorAttributes[0]=new DeviceReadableWritableAttribute(true,false);
			// The third argument true goes together with
			// DeviceReadableWritableAttribute(true,false) at index 0.
			dataObjectDecoratorAttributes[1]=new CommunicationConfigPROFIBUSSlotAttribute(42, 245, true);
			dataObjectDecoratorAttributes[2]=new ConstantHelpLinkAttribute("SB_TT_State_1_1.html");
			dataObjectDecoratorAttributes[3]=new ConstantU16DefaultAttribute(288);
			dataObjectDecoratorAttributes[4]=new ConstantEDDEnumeratedListAttribute(typeof(TT_State_ENUM16));
			dataObjectDecoratorAttributes[5]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			dataObjectDecoratorAttributes[6]=new ConstantLabelAttribute("DeviceModelResources","TankTraceState","b5b5394d-987f-4240-5458-53877d7f977b", "Tank trace state", "no description available");
			dataObjectDecoratorAttributes[7]=new UserLevelValidityAttribute(1);
			return dataObjectDecoratorAttributes;
		}

		// attribute helper SB_MedianFilterDelayTime_1_Dataset
		private static DataObjectDecoratorAttributeBase[] SB_MedianFilterDelayTime_1_Attrs()
		{
			// Eleven entries, including dataset affinity with the first argument 3.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11];
			dataObjectDecoratorAttributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(42, 168);
			dataObjectDecoratorAttributes[1]=new ConstantHelpLinkAttribute("SB_MedianFilterDelayTime_1_1.html");
			// The constant default 1 lies inside the range 0 to 60 set on the next line.
			dataObjectDecoratorAttributes[2]=new ConstantFloatDefaultAttribute(1);
			// The bounds are float literals, matching the FloatMinMaxRule constraint at index 6.
			dataObjectDecoratorAttributes[3]=new ConstantRangeAttribute(0f, 60f);
			dataObjectDecoratorAttributes[4]=new ConstantEDDEditDisplayFormatAttribute("6.0f");
			// A constant unit key "Second_s" is used, and the dependency at index 7 names neither
			// length setting, unlike the helpers that use the dynamic "_unit".
			dataObjectDecoratorAttributes[5]=new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c472746f-7b77-2f53-674b-6b9b8b85396e", "s", "UNIT");
			dataObjectDecoratorAttributes[6]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			// Depends only on STD_LockingState_1.
			dataObjectDecoratorAttributes[7]=new DependencyAttribute(typeof(SB_MedianFilterDelayTime_1_GlobalDep),"STD_LockingState_1");
			dataObjectDecoratorAttributes[8]=new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributes[9]=new ConstantLabelAttribute("DeviceModelResources","DeadTime","a4a1e1b4-1bb6-a2ae-c658-57929b7e8f1d", "Dead time", "median filter delay time");
			dataObjectDecoratorAttributes[10]=new UserLevelAttribute(1,2);
			return dataObjectDecoratorAttributes;
		}

		// attribute helper SB_FilteredInterfaceDistance_1
		private static DataObjectDecoratorAttributeBase[] SB_FilteredInterfaceDistance_1_Attrs()
		{
			// Eleven entries; the same layout as SB_NotFilteredInterfaceDistance_1_Attrs apart
			// from the slot numbers, strings and user level validity value.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11];
			dataObjectDecoratorAttributes[0]=new DeviceReadableWritableAttribute(true,false);
			dataObjectDecoratorAttributes[1]=new CommunicationConfigPROFIBUSSlotAttribute(38, 18, true);
			dataObjectDecoratorAttributes[2]=new NotVisibleAttribute();
			dataObjectDecoratorAttributes[3]=new ConstantHelpLinkAttribute("SB_FilteredInterfaceDistance_1_1.html");
			dataObjectDecoratorAttributes[4]=new DynamicFloatDefaultAttribute(0);
			dataObjectDecoratorAttributes[5]=new DynamicEDDEditDisplayFormatAttribute("6.0f");
			dataObjectDecoratorAttributes[6]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			dataObjectDecoratorAttributes[7]=new DynamicUnitAttribute("DeviceModelResources", "_unit", "a9e5e3c7-0f8a-4e88-a88b-91b88c668f4b", "unit", "UNIT");
			// Same three dependency names as the unfiltered interface distance helper, so both
			// react to the same inputs.
			dataObjectDecoratorAttributes[8]=new DependencyAttribute(typeof(SB_FilteredInterfaceDistance_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","SB_MeasurementMode_1");
			dataObjectDecoratorAttributes[9]=new ConstantLabelAttribute("DeviceModelResources","10_InterfaceDistance","09e33f07-7d23-d8f8-12ab-bf001ff7f6dc", "Interface distance (10)", "filtered interface distance [mm]");
			// Validity value 1, whereas the unfiltered counterpart uses 3.
			dataObjectDecoratorAttributes[10]=new UserLevelValidityAttribute(1);
			return dataObjectDecoratorAttributes;
		}

		// attribute helper SB_EcStatisticUp_1
		private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUp_1_Attrs()
		{
			// Nine entries; this helper has no default attribute.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[9];
			dataObjectDecoratorAttributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(40, 215);
			dataObjectDecoratorAttributes[1]=new NotVisibleAttribute();
			dataObjectDecoratorAttributes[2]=new ConstantHelpLinkAttribute("");
			// The casts make both bounds UInt16 values, so the range matches the U16MinMaxRule
			// constraint on the next line rather than a float or int overload.
			dataObjectDecoratorAttributes[3]=new ConstantRangeAttribute((UInt16)0, (UInt16)30);
			dataObjectDecoratorAttributes[4]=new ConstraintAttribute(typeof(U16MinMaxRule));
			// Names SB_EcStatisticOn_1 in addition to the locking state.
			dataObjectDecoratorAttributes[5]=new DependencyAttribute(typeof(SB_EcStatisticUp_1_GlobalDep),"SB_EcStatisticOn_1","STD_LockingState_1");
			// The same dataset affinity arguments as SB_MedianFilterDelayTime_1_Attrs: first
			// argument 3 and the shared string member.
			dataObjectDecoratorAttributes[6]=new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributes[7]=new ConstantLabelAttribute("DeviceModelResources","EnvelopeStatisticsUp","b4b8e5b2-0ef7-a67a-c87f-e2e30f85a57f", "Envelope statistics up", "statistic up of envelope");
			dataObjectDecoratorAttributes[8]=new UserLevelAttribute(3);
			return dataObjectDecoratorAttributes;
		}

		// attribute helper SB_NotFilteredInterfaceDistance_1
		private static DataObjectDecoratorAttributeBase[] SB_NotFilteredInterfaceDistance_1_Attrs()
		{
			// Eleven entries, matching the filtered interface distance helper entry for entry.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11];
			dataObjectDecoratorAttributes[0]=new DeviceReadableWritableAttribute(true,false);
			dataObjectDecoratorAttributes[1]=new CommunicationConfigPROFIBUSSlotAttribute(38, 20, true);
			dataObjectDecoratorAttributes[2]=new NotVisibleAttribute();
			dataObjectDecoratorAttributes[3]=new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributes[4]=new DynamicFloatDefaultAttribute(0);
			dataObjectDecoratorAttributes[5]=new DynamicEDDEditDisplayFormatAttribute("6.0f");
			dataObjectDecoratorAttributes[6]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			dataObjectDecoratorAttributes[7]=new DynamicUnitAttribute("DeviceModelResources", "_unit", "93cbb4c1-1fe1-bade-6c5f-93ccbeabb56d", "unit", "UNIT");
			// Same three dependency names as the filtered interface distance helper.
			dataObjectDecoratorAttributes[8]=new DependencyAttribute(typeof(SB_NotFilteredInterfaceDistance_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","SB_MeasurementMode_1");
			dataObjectDecoratorAttributes[9]=new ConstantLabelAttribute("DeviceModelResources","0_UnfilteredDistanceInterface","8d9da27d-9c55-ec0e-0414-2770203d7867", "Unfiltered interface distance (0)", "not filtered interface distance [mm]");
			// Validity value 3, unlike the value 1 used by the filtered counterpart.
			dataObjectDecoratorAttributes[10]=new UserLevelValidityAttribute(3);
			return dataObjectDecoratorAttributes;
		}

		// attribute helper SB_DistanceCorrectionOn_1
		private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionOn_1_Attrs()
		{
			// Eight entries. This is the only helper in the file without a ConstantLabelAttribute
			// or NotVisibleAttribute.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
			dataObjectDecoratorAttributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(40, 107);
			dataObjectDecoratorAttributes[1]=new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributes[2]=new ConstantU16DefaultAttribute(33004);
			// The OffOn_ENUM16 enumeration is used here; the default on the previous line is given
			// as a raw UInt16.
			dataObjectDecoratorAttributes[3]=new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			dataObjectDecoratorAttributes[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
			dataObjectDecoratorAttributes[5]=new DependencyAttribute(typeof(SB_DistanceCorrectionOn_1_GlobalDep),"STD_LockingState_1");
			// Dataset affinity first argument is 1, as for SB_AntennaProbeType_1.
			dataObjectDecoratorAttributes[6]=new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributes[7]=new UserLevelAttribute(3);
			return dataObjectDecoratorAttributes;
		}

		// attribute helper SB_MovingVelocity_1
		private static DataObjectDecoratorAttributeBase[] SB_MovingVelocity_1_Attrs()
		{
			// Eleven entries, mixing a Dynamic default, range, format and unit.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11];
			dataObjectDecoratorAttributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(38, 92);
			dataObjectDecoratorAttributes[1]=new ConstantHelpLinkAttribute("");
			// The dynamic default 0.0002f lies inside the dynamic range from -3280.8396 to
			// 3280.8396 on the next line.
			dataObjectDecoratorAttributes[2]=new DynamicFloatDefaultAttribute(0.0002f);
			// The bounds are symmetric around zero, so negative values pass the range.
			dataObjectDecoratorAttributes[3]=new DynamicRangeAttribute(-3280.8396f, 3280.8396f);
			dataObjectDecoratorAttributes[4]=new DynamicEDDEditDisplayFormatAttribute("6.0f");
			dataObjectDecoratorAttributes[5]=new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			dataObjectDecoratorAttributes[6]=new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e72885c-686b-6577-7374-253b4a445129", "unit", "UNIT");
			// Combines the two length settings with the locking state, as the unit on index 6 is
			// the dynamic "_unit" key.
			dataObjectDecoratorAttributes[7]=new DependencyAttribute(typeof(SB_MovingVelocity_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1");
			// Dataset affinity first argument 3, shared with SB_MedianFilterDelayTime_1 and
			// SB_EcStatisticUp_1.
			dataObjectDecoratorAttributes[8]=new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributes[9]=new ConstantLabelAttribute("DeviceModelResources","MovingVelocity","97c2e3c0-11fb-c1ad-313e-5aaaa48f9763", "Moving velocity", "threshold for moving recognition [mm/s]");
			// Single-argument user level 3, the same as SB_AntennaProbeType_1 and
			// SB_DistanceCorrectionOn_1.
			dataObjectDecoratorAttributes[10]=new UserLevelAttribute(3);
			return dataObjectDecoratorAttributes;
		}
		#endregion
		
	}
#endregion
#endregion
}
