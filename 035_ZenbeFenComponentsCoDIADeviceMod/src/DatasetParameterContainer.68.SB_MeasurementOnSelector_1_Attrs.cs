using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Implements properties of parameters marked as DATASET, i.e. parameters below 'DataList' menu item.
	/// <para>Instances can be created via <see cref="DataObjectCreator.DatasetParams"/> helper class.</para>
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase		
	{
		#region Properties for SB_MeasurementOnSelector_1

		/// <summary>
		/// Gets the data object specification for the SB_MeasurementOnSelector_1 property.
		/// <para>Implements selector SlotIndexes for SB_MeasurementOnSelector_1
		/// <para>'Measurement on selector'</para>
		/// 
		/// Control measurement
		/// <para>Name: MeasurementOnSelector</para>
		/// <para>ID: 15093f38-7674-999f-d9a9-d40ff60ee6a1</para>
		/// <para>DevRel: 1.0</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementOnSelector_1_Attrs()
		{
			// Hidden enumerated selector stored as a U16 with a default of 32890.
			// EDDEnumValidationRule only accepts entries of DigitalOutputLink_ENUM16, so the
			// default must remain a member of that enumeration. Any change to the value is
			// evaluated against the fieldbus type and the locking state.
			var dataObjectSpecification = new DataObjectDecoratorAttributeBase[] {
			 new CommunicationConfigPROFIBUSSlotAttribute(38, 30),
			 new NotVisibleAttribute(),
			 new ConstantHelpLinkAttribute("SB_MeasurementOnSelector_1_1.html"),
			 new ConstantU16DefaultAttribute(32890),
			 new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)),
			 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			 new DependencyAttribute(typeof(SB_MeasurementOnSelector_1_GlobalDep),"STD_FieldbusType_1","STD_LockingState_1"),
			 new DatasetAffinityAttribute(DeviceReadableWritable.UpDown_DatasetParameter, _String_UpDownloadDatasetParameter),
			 new ConstantLabelAttribute("DeviceModelResources","MeasurementOnSelector","15093f38-7674-999f-d9a9-d40ff60ee6a1","Control measurement","measurement on selector"),
			 new UserLevelAttribute(1, 2)}; 			
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls.
			return dataObjectSpecification;
		}
		#endregion
		#region Properties for SB_IsolatedProbeDiameterEE_1

		/// <summary>
		/// Gets the data object specification for the SB_IsolatedProbeDiameterEE_1 property.
		/// <para>Implements enumerated property SB_IsolatedProbeDiameterEE_1</para>
		/// <para>EEPROM property for reconstruction and saving of parameter 'isolated probe diameter'.</para>
		/// 
		/// Isolated probe diameter
		/// <para>Name: IsolatedProbeDiameterEE</para>
		/// <para>ID: 406a07c5-eb0e-f4b4-b9cf-5fe89fa8c56b</para>
		/// <para>DevRel: 1.0</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameterEE_1_Attrs()
		{
			// The default of 0.016 lies inside the dynamic range 0.0 to 32.8084. Both the range
			// and the default are dynamic, so the unit switch through SU_Length_1 can change them.
			// The display format "6.6f" shows six decimals, enough to show the default without
			// rounding.
			var dataObjectSpecification = new DataObjectDecoratorAttributeBase[] {
			 new CommunicationConfigPROFIBUSSlotAttribute(42, 247),
			 new ConstantHelpLinkAttribute(""),
			 new DynamicFloatDefaultAttribute(.016f),
			 new DynamicRangeAttribute((float)(0.0f), (float)(32.8084f)),
			 new ConstantEDDEditDisplayFormatAttribute("6.6f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), .000010000f),
			 new DynamicUnitAttribute("DeviceModelResources","_unit","b5ccc786-b895-7996-9285-576f8839938a","unit","UNIT"),
			 new DependencyAttribute(typeof(SB_IsolatedProbeDiameterEE_1_GlobalDep),"SU_Length_1","STD_LockingState_1"),
			 new DatasetAffinityAttribute(DeviceReadableWritable.UpDown_DatasetParameter, _String_UpDownloadDatasetParameter),
			 new UserLevelAttribute(3)}; 			
			// A new array is built on every call.
			return dataObjectSpecification;
		}
		#endregion
		#region Properties for SB_UpperRestrictedArea_1

		/// <summary>
		/// Gets the data object specification for the SB_UpperRestrictedArea_1 property.
		/// <para>Implements widget Float for SB_UpperRestrictedArea_1</para>
		/// <para>'Upper blocking distance',
		///  'Upper restricted area',
		///  'Verriegelung oberer Bereich'. </para>
		/// 
		/// Distance to upper connection
		/// <para>Name: UpperRestrictedArea</para>
		/// <para>ID: 68929481-98a6-5664-6535-4f9fa695a82f</para>
		/// <para>DevRel: 1.0</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperRestrictedArea_1_Attrs()
		{
			// The default of 0 sits exactly on the lower range bound of 0.0, so the rule must
			// accept the bound itself. Two dependency types apply: a global one over six
			// parameters and an offline one on SB_HighBlockDistance_1. The label and help use
			// resource IDs that differ from the parameter ID.
			var dataObjectSpecification = new DataObjectDecoratorAttributeBase[] {
			 new CommunicationConfigPROFIBUSSlotAttribute(42, 167),
			 new NotVisibleAttribute(),
			 new ConstantHelpLinkAttribute("SB_UpperRestrictedArea_1_1.html"),
			 new DynamicFloatDefaultAttribute(0f),
			 new DynamicRangeAttribute((float)(0.0f), (float)(656.16797f)),
			 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), .000010000f),
			 new DynamicUnitAttribute("DeviceModelResources","_unit","68929481-98a6-5664-6535-4f9fa695a82f","unit","UNIT"),
			 new DependencyAttribute(typeof(SB_UpperRestrictedArea_1_GlobalDep),"SB_AntennaProbeType_1","SU_DecimalPlacesLength_1","SU_Length_1","SB_MeasurementMode_1","STD_LockingState_1","SB_TankFullnessProperty_1"),
			 new DependencyAttribute(typeof(SB_UpperRestrictedArea_1_OfflineDep),"SB_HighBlockDistance_1"),
			 new ConstantLabelAttribute("DeviceModelResources","66_DistanceToUpperConnection","f7082e2f-896c-fd1c-0e2e-3606decbe3a6","Distance to upper connection (66)","no description available"),
			 new ConstantHelpAttribute("DeviceModelResources","UpperRestrictedArea_TT","1e2c4203-11ea-9ba5-d1ca-e3eeccaaeeee","Thickness upper gas phase","no description available"),
			 new UserLevelAttribute(1, 2)}; 			
			// A new array is built on every call.
			return dataObjectSpecification;
		}
		#endregion
		#region Properties for SB_DynPosWindowUpView_1

		/// <summary>
		/// Gets the data object specification for the SB_DynPosWindowUpView_1 property.
		/// <para>Measurement value coming from the measurement process.</para>
		/// 
		/// Vision distance up
		/// <para>Name: DynPosWindowUpView</para>
		/// <para>ID: f66d3ba3-830a-f67f-3909-72958615d66b</para>
		/// <para>DevRel: 1.0</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowUpView_1_Attrs()
		{
			// The value is read-only from the device (DeviceReadableWritableAttribute(true,false))
			// and not persisted, so it is never stored in a dataset. The third slot argument is
			// true here, as it is on the other read-only entries in this file. The unit follows
			// SU_Length_1 through the global dependency.
			var dataObjectSpecification = new DataObjectDecoratorAttributeBase[] {
			 new NotPersistentAttribute(),
			 new DeviceReadableWritableAttribute(true,false),
			 new CommunicationConfigPROFIBUSSlotAttribute(42, 159, true),
			 new ConstantHelpLinkAttribute(""),
			 new DynamicFloatDefaultAttribute(0f),
			 new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), .000010000f),
			 new DynamicUnitAttribute("DeviceModelResources","_unit","7c739f73-c068-7160-2260-868a979a4635","unit","UNIT"),
			 new DependencyAttribute(typeof(SB_DynPosWindowUpView_1_GlobalDep),"SU_Length_1"),
			 new UserLevelValidityAttribute(1)}; 			
			// A new array is built on every call.
			return dataObjectSpecification;
		}
		#endregion
		#region Properties for SB_EnvelopeOffset_1

		/// <summary>
		/// Gets the data object specification for the SB_EnvelopeOffset_1 property.
		/// <para>Difference between reference voltage input signal and actual signal levels.</para>
		/// 
		/// Envelope curve offset
		/// <para>Name: EnvelopeOffset</para>
		/// <para>ID: b1a5b1c9-2af9-ad83-979c-c40f15899d85</para>
		/// <para>DevRel: 1.0</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EnvelopeOffset_1_Attrs()
		{
			// Read-only device value in millivolts with a fixed unit and a constant default, so it
			// does not follow SU_Length_1 like the length parameters do. It has no dataset
			// affinity, so it is not included in dataset upload or download.
			var dataObjectSpecification = new DataObjectDecoratorAttributeBase[] {
			 new DeviceReadableWritableAttribute(true,false),
			 new CommunicationConfigPROFIBUSSlotAttribute(40, 179, true),
			 new ConstantHelpLinkAttribute(""),
			 new ConstantFloatDefaultAttribute(0f),
			 new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			 new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV","34647570-9c86-2223-456d-6a2a3127320b","mV","UNIT"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), .000010000f),
			 new ConstantLabelAttribute("DeviceModelResources","EnvelopeCurveOffset","b1a5b1c9-2af9-ad83-979c-c40f15899d85","Envelope curve offset","offset of the envelope curve"),
			 new UserLevelValidityAttribute(3)}; 			
			// A new array is built on every call.
			return dataObjectSpecification;
		}
		#endregion
		#region Properties for SB_ElectricProbeLength_1

		/// <summary>
		/// Gets the data object specification for the SB_ElectricProbeLength_1 property.
		/// <para>Implements widget Float for SB_ElectricProbeLength_1</para>
		/// <para>'Probe length',
		///  'Sonde length'. </para>
		/// 
		/// Electric probe length
		/// <para>Name: ElectricProbeLength</para>
		/// <para>ID: 200fddd1-19ec-838a-e0ad-e0f7d3c202bb</para>
		/// <para>DevRel: 1.0</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ElectricProbeLength_1_Attrs()
		{
			// Read-only and hidden, with a unit and display format that follow
			// SU_DecimalPlacesLength_1 and SU_Length_1. No range attribute is set, so only the
			// FloatMinMaxRule constraint applies to it.
			var dataObjectSpecification = new DataObjectDecoratorAttributeBase[] {
			 new DeviceReadableWritableAttribute(true,false),
			 new CommunicationConfigPROFIBUSSlotAttribute(41, 10, true),
			 new NotVisibleAttribute(),
			 new ConstantHelpLinkAttribute(""),
			 new DynamicFloatDefaultAttribute(0f),
			 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), .000010000f),
			 new DynamicUnitAttribute("DeviceModelResources","_unit","67837b82-c58b-6160-6337-6fa39671a835","unit","UNIT"),
			 new DependencyAttribute(typeof(SB_ElectricProbeLength_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","SB_MeasurementMode_1"),
			 new ConstantLabelAttribute("DeviceModelResources","ElectricProbeLength","200fddd1-19ec-838a-e0ad-e0f7d3c202bb","Electric probe length","electric probe length (interface)"),
			 new UserLevelValidityAttribute(3)}; 			
			// A new array is built on every call.
			return dataObjectSpecification;
		}
		#endregion
		#region Properties for SB_EopRangeUpperArea_1

		/// <summary>
		/// Gets the data object specification for the SB_EopRangeUpperArea_1 property.
		/// <para>Implements widget Float for SB_EopRangeUpperArea_1</para>
		/// <para>'Upper EOP blocking distance',
		///  'Upper blocking distance',
		///  'Verriegelung oberer Bereich'. </para>
		/// 
		/// EOP range upper area
		/// <para>Name: EopRangeUpperArea</para>
		/// <para>ID: 93a7e6c5-0fe5-85b7-caaa-add8dbbf9f7d</para>
		/// <para>DevRel: 1.0</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopRangeUpperArea_1_Attrs()
		{
			// The default of 0.3 lies inside the range 0.0 to 3280.8398. Whether the parameter is
			// relevant also follows SB_TbrEopOn_1 and the locking state, through the global
			// dependency.
			var dataObjectSpecification = new DataObjectDecoratorAttributeBase[] {
			 new CommunicationConfigPROFIBUSSlotAttribute(41, 13),
			 new NotVisibleAttribute(),
			 new ConstantHelpLinkAttribute(""),
			 new DynamicFloatDefaultAttribute(.3f),
			 new DynamicRangeAttribute((float)(0.0f), (float)(3280.8398f)),
			 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), .000010000f),
			 new DynamicUnitAttribute("DeviceModelResources","_unit","6a90708f-9c65-4f34-5268-7a959e2d5236","unit","UNIT"),
			 new DependencyAttribute(typeof(SB_EopRangeUpperArea_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","SB_TbrEopOn_1"),
			 new DatasetAffinityAttribute(DeviceReadableWritable.UpDown_DatasetParameter, _String_UpDownloadDatasetParameter),
			 new ConstantLabelAttribute("DeviceModelResources","EopRangeUpperArea","93a7e6c5-0fe5-85b7-caaa-add8dbbf9f7d","EOP range upper area","upper area for EOP evaluation from probe length"),
			 new UserLevelAttribute(3)}; 			
			// A new array is built on every call.
			return dataObjectSpecification;
		}
		#endregion
		#region Properties for SB_MeasurementMode_1

		/// <summary>
		/// Gets the data object specification for the SB_MeasurementMode_1 property.
		/// <para>Implements enumerated property SB_MeasurementMode_1</para>
		/// 
		/// Operating mode
		/// <para>Name: MeasurementMode</para>
		/// <para>ID: bdbfe4c9-defc-9c9f-5f10-6275a892a66c</para>
		/// <para>DevRel: 1.2</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
		{
			// Operating mode is the only parameter here whose dataset affinity is
			// UpDown_DatasetParameter_WithDependents, not plain UpDown_DatasetParameter. It also
			// carries three dependency types (global, offline and far-value) and a long refresh
			// list, so changing it reaches many other parameters. Any name added to or removed
			// from RefreshParametersAttribute must match an existing property name exactly,
			// because the names are plain strings.
			var dataObjectSpecification = new DataObjectDecoratorAttributeBase[] {
			 new CommunicationConfigPROFIBUSSlotAttribute(38, 68),
			 new NotVisibleAttribute(),
			 new ConstantHelpLinkAttribute("SB_MeasurementMode_1_1.html"),
			 new ConstantU16DefaultAttribute(32949),
			 new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
			 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			 new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep),"STD_LockingState_1","STD_SWOptionActiveOverview_1"),
			 new RefreshParametersAttribute("SB_AdaptFilterConstantMax_1",
			  "SB_AdaptFilterConstantMin_1",
			  "SB_BinType_1",
			  "SB_DrainingVelocity_1",
			  "SB_EchoHoldDelay_1",
			  "SB_EchoHoldOn_1",
			  "SB_EcStatisticDown_1",
			  "SB_EcStatisticUp_1",
			  "SB_EopEvaluation_1",
			  "SB_EopRangeUpperArea_1",
			  "SB_EopReflectionAttenuation_1",
			  "SB_EopReflectionFactorFar_1",
			  "SB_EopReflectionFactorNear_1",
			  "SB_EopSearchMode_1",
			  "SB_FillingVelocity_1",
			  "SB_FirstEchoMode_1",
			  "SB_FixFactFromHighestEcho_1",
			  "SB_InnovationAtFilterConstantMin_1",
			  "SB_MappingRecordingCtrl_1",
			  "SB_MaxAssociationCountTrack_1",
			  "SB_MedianFilterDelayTime_1",
			  "SB_MediumType_1",
			  "SB_ProcessProperty_1",
			  "SB_ResetHistoryCtrl_1",
			  "SB_SpecialProcessCondition_1",
			  "SB_TankType_1",
			  "SB_TargetingMode_1",
			  "SB_UpperMediumFixDC_1",
			  "SB_UpperMediumFixDCRange_1"),
			 new DependencyAttribute(typeof(SB_MeasurementMode_1_OfflineDep),"SB_FirstEchoMode_1","SB_BlockDistanceMeasMode_1","SB_MediumType_1","SB_TankFullnessProperty_1","SB_PositionGateWindowSize_1","SB_ThinInterfaceMode_1"),
			 new DependencyAttribute(typeof(SB_MeasurementMode_1_FarValueDep),"Local_TypeOfMedium_1"),
			 new DatasetAffinityAttribute(DeviceReadableWritable.UpDown_DatasetParameter_WithDependents, _String_UpDownloadDatasetParameter),
			 new ConstantLabelAttribute("DeviceModelResources","OperatingMode","bdbfe4c9-defc-9c9f-5f10-6275a892a66c","Operating mode","measurement mode"),
			 new UserLevelAttribute(1, 2)}; 			
			// A new array is built on every call.
			return dataObjectSpecification;
		}
		#endregion
		#region Properties for SB_MeasurementMode_1_Local

		/// <summary>
		/// Gets the data object specification for the SB_MeasurementMode_1_Local property.
		/// <para>Implements enumerated property SB_MeasurementMode_1_Local</para>
		/// <para>Show primary fuction of device as read only in local view</para>
		/// 
		/// Operating mode
		/// <para>Name: MeasurementMode_Local</para>
		/// <para>DevRel: 1.0</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Local_Attrs()
		{
			// This local copy of operating mode has no PROFIBUS slot attribute, no dataset
			// affinity and no user level. Its only link to the device value is the offline
			// dependency on SB_MeasurementMode_1. Its default (32949), enumeration type and label
			// resource must stay the same as SB_MeasurementMode_1, or the two can show different
			// values for the same setting.
			var dataObjectSpecification = new DataObjectDecoratorAttributeBase[] {
			 new ConstantHelpLinkAttribute(""),
			 new NotVisibleAttribute(),
			 new ConstantU16DefaultAttribute(32949),
			 new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
			 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			 new DependencyAttribute(typeof(SB_MeasurementMode_1_Local_OfflineDep),"SB_MeasurementMode_1"),
			 new ConstantLabelAttribute("DeviceModelResources","OperatingMode","bdbfe4c9-defc-9c9f-5f10-6275a892a66c","Operating mode","measurement mode")}; 			
			// A new array is built on every call.
			return dataObjectSpecification;
		}
		#endregion
		#region Properties for SB_DebugIndexCtrl_1

		/// <summary>
		/// Gets the data object specification for the SB_DebugIndexCtrl_1 property.
		/// <para>Implements widget Uint16 with range for SB_DebugIndexCtrl_1</para>
		/// <para>10-AlgoPar;1-AlgoVal;2-SysPar;3-SysVal;4-Capa; 20-Temperature;.</para>
		/// 
		/// Debug index
		/// <para>Name: DebugIndex</para>
		/// <para>ID: aebae5a9-b890-4034-3135-478c9c94725d</para>
		/// <para>DevRel: 1.0</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DebugIndexCtrl_1_Attrs()
		{
			// No default attribute is given for the debug index. The range 0 to 65535 is the full
			// UInt16 span, so U16MinMaxRule accepts every value the type can hold. Changing the
			// index refreshes SB_DebugShortName_1 and SB_DebugValue_1, so those two are reread
			// each time a new index is chosen.
			var dataObjectSpecification = new DataObjectDecoratorAttributeBase[] {
			 new CommunicationConfigPROFIBUSSlotAttribute(40, 249),
			 new ConstantHelpLinkAttribute(""),
			 new ConstantRangeAttribute((UInt16)(0), (UInt16)(65535)),
			 new ConstraintAttribute(typeof(U16MinMaxRule)),
			 new DependencyAttribute(typeof(SB_DebugIndexCtrl_1_GlobalDep),"STD_LockingState_1"),
			 new RefreshParametersAttribute("SB_DebugShortName_1","SB_DebugValue_1"),
			 new ConstantLabelAttribute("DeviceModelResources","DebugIndex","aebae5a9-b890-4034-3135-478c9c94725d","Debug index","debug index10-AlgoPar;1-AlgoVal2-SysPar;3-SysVal4-Capa; 20-Temperature;"),
			 new UserLevelAttribute(3)}; 			
			// A new array is built on every call.
			return dataObjectSpecification;
		}
		#endregion
	}
}
