#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Device Parameters
		/// <summary>
		/// The attribute set for this field comes from SB_InSafetyDistance_1_Attrs below. It has no
		/// initializer here, so it holds null until something assigns it.
		/// </summary>
		public EDDEnumerated16DataObject SB_InSafetyDistance_1;
		#endregion //Device Parameters

		#region Device Parameter Attributes
		/// <summary>
		/// This parameter has no range attribute, so the FloatMinMaxRule constraint gets no bounds
		/// from this array. Its default, display format and unit are dynamic and re-evaluated by
		/// SB_ThicknessFromDevice_1_GlobalDep when any of the three listed parameters changes. It
		/// uses UserLevelValidityAttribute rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ThicknessFromDevice_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
			new DeviceReadableWritableAttribute( true, false),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)164, true),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SB_ThicknessFromDevice_1_1.html"),
			new DynamicFloatDefaultAttribute(0.0f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "748b7382-cd9c-4c61-632e-6b9fa6947c38", "unit", "UNIT"),
			new DependencyAttribute(typeof(SB_ThicknessFromDevice_1_GlobalDep), new string[] { 
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"SB_MeasurementMode_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "65_MeasuredUpperInterfaceThickness", "66380138-7b60-f012-301c-2867632867fd", "Measured upper interface thickness (65)", "no description available"),
			new UserLevelValidityAttribute((byte)1),
		};}
		/// <summary>
		/// This is the only array here that carries NotPersistentAttribute. It has no label or
		/// dataset affinity attribute. Its display format is the constant "6.2f" rather than a
		/// dynamic one, while the unit still follows SU_Length_1 through the dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalculatedEop_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute( true, false),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)160, true),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0.0f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "546e6e2e-9677-5068-7827-2a46593d460b", "unit", "UNIT"),
			new DependencyAttribute(typeof(SB_CalculatedEop_1_GlobalDep), new string[] { 
				"SU_Length_1"}),
			new UserLevelValidityAttribute((byte)1),
		};}
		/// <summary>
		/// The 16-bit default must be one of the entries of OffOn_ENUM16, because
		/// EDDEnumValidationRule checks values against that list. This slot attribute has two
		/// arguments, without the third boolean flag used by the float parameters above. The value
		/// belongs to dataset affinity group 3 together with the upload/download dataset string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoHoldOn_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)38, (byte)75),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)33004),
			new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SB_EchoHoldOn_1_GlobalDep), new string[] { 
				"SB_MeasurementMode_1",
				"STD_LockingState_1",
				"SB_TargetingMode_1"}),
			new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost", "a3a8e599-e4f0-924a-6d47-4592a061aa57", "Jump delay echo lost", "echo hold on/off"),
			new UserLevelAttribute((byte)3),
		};}
		/// <summary>
		/// The range runs from the negative to the positive of the same bound, so this correction
		/// accepts values of either sign. The range, unit and format are dynamic and recomputed by
		/// the dependency class whenever the length unit, decimal places or locking state change.
		/// Unlike the arrays above, it has no NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoCorrection_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)110, true),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0.0f),
			new DynamicRangeAttribute(-656.1679688f, 656.1679688f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "bdb59e8f-c987-739c-9a6d-75925d5c9a7c", "unit", "UNIT"),
			new DependencyAttribute(typeof(SB_CouplingEchoCorrection_1_GlobalDep), new string[] { 
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"STD_LockingState_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "PresentFineZeroDistanceCorrection", "4d49933c-8d36-1719-4cc3-498f7653625a", "Present fine zero distance correction", "no description available"),
			new UserLevelAttribute((byte)3),
		};}
		/// <summary>
		/// This follows the same enumerated pattern as SB_EchoHoldOn_1_Attrs, using
		/// FirstEchoMode_ENUM16 as the allowed list. Its dependency reacts only to measurement mode
		/// and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FirstEchoMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)40, (byte)227),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)32905),
			new ConstantEDDEnumeratedListAttribute(typeof(FirstEchoMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SB_FirstEchoMode_1_GlobalDep), new string[] { 
				"SB_MeasurementMode_1",
				"STD_LockingState_1"}),
			new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "FirstEchoMode", "accfa2cc-0de8-3306-5f1e-70a9aba04c6c", "First echo mode", "mode of the first echo"),
			new UserLevelAttribute((byte)3),
		};}
		/// <summary>
		/// Two separate DependencyAttributes are attached. The global dependency listens to unit,
		/// decimal places and locking state, while SB_HighBlockDistance_1_OfflineDep listens to the
		/// two reset control parameters. The range starts at 0.0, so a negative distance falls
		/// outside it. ConstantHelpAttribute adds a help text beside the help link, and
		/// UserLevelAttribute takes two levels here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_HighBlockDistance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)41),
			new ConstantHelpLinkAttribute("SB_HighBlockDistance_1_1.html"),
			new DynamicFloatDefaultAttribute(0.0f),
			new DynamicRangeAttribute(0.0f, 656.1679688f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "7892908b-9a6c-492b-6849-789d9c43262f", "unit", "UNIT"),
			new DependencyAttribute(typeof(SB_HighBlockDistance_1_GlobalDep), new string[] { 
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"STD_LockingState_1"}),
			new DependencyAttribute(typeof(SB_HighBlockDistance_1_OfflineDep), new string[] { 
				"SB_ResetDistFilterCtrl_1",
				"SB_ResetHistoryCtrl_1"}),
			new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "19_BlockingDistance", "81c8bbba-23fb-a3aa-a7a8-d9d1ed99cad9", "Blocking distance (19)", "high block distance [mm]"),
			new ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "ae7de4df-20d4-9fb8-b3b9-8ae04990a06c", "Dead band in front of the process connection", "high block distance [mm]"),
			new UserLevelAttribute((byte)1, (byte)2),
		};}
		/// <summary>
		/// Every value here is constant, including the unit. The picofarad unit therefore does not
		/// follow SU_Length_1, and the range 0 to 10000 is fixed. For example, 12.34 passes the
		/// range and is shown with the "6.1f" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EmptyCapacity_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)8),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SB_EmptyCapacity_1_1.html"),
			new ConstantFloatDefaultAttribute(0.0f),
			new ConstantRangeAttribute(0.0f, 10000.0f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "46617871-b071-f351-5645-0e393efa2316", "pF", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(SB_EmptyCapacity_1_GlobalDep), new string[] { 
				"SB_MeasurementMode_1",
				"STD_LockingState_1"}),
			new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "EmptyCapacity", "bcb3cec0-2d11-3306-5f1c-78a5adaa4868", "Empty capacitance", "Empty capacity"),
			new UserLevelAttribute((byte)1, (byte)2),
		};}
		/// <summary>
		/// No default attribute is given for this parameter. The constant range of plus and minus
		/// 3E+38 stays just inside the largest float magnitude of about 3.4E+38, so nearly any
		/// finite float passes. The dependency reacts to SB_CalibrationDistanceMode_1 rather than
		/// to the measurement mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_GasPhaseCompensationFactor_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)43, (byte)0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SB_GasPhaseCompensationFactor_1_1.html"),
			new ConstantRangeAttribute(-3E+38f, 3E+38f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(SB_GasPhaseCompensationFactor_1_GlobalDep), new string[] { 
				"SB_CalibrationDistanceMode_1",
				"STD_LockingState_1"}),
			new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensationFactor", "23144f29-5944-fd13-440c-176a5a40375e", "Gas phase compensation factor", "GasPhaseCompensationFactor"),
			new UserLevelAttribute((byte)1, (byte)2),
		};}
		/// <summary>
		/// These attributes describe the SB_InSafetyDistance_1 field declared above.
		/// RefreshParametersAttribute lists this parameter's own name. The constant default has to
		/// be an entry of InSafetyDistance_ENUM16 to pass EDDEnumValidationRule. Locking state is
		/// its only dependency trigger.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InSafetyDistance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)38, (byte)45),
			new ConstantHelpLinkAttribute("SB_InSafetyDistance_1_1.html"),
			new ConstantU16DefaultAttribute((ushort)33126),
			new ConstantEDDEnumeratedListAttribute(typeof(InSafetyDistance_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SB_InSafetyDistance_1_GlobalDep), new string[] { 
				"STD_LockingState_1"}),
			new RefreshParametersAttribute(new string[] { 
				"SB_InSafetyDistance_1"}),
			new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "InSafetyDistance", "bb9ae5da-fce8-b5ac-c6a8-a0dc6f8c7a7b", "In safety distance", "alarm behavior in safety distance"),
			new UserLevelAttribute((byte)1, (byte)2),
		};}
		/// <summary>
		/// This is the only unsigned 16-bit numeric parameter here, checked by U16MinMaxRule with
		/// no extra argument. The default of 8 lies inside the constant range of 1 to 50, so a
		/// value of 0 or 51 falls outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TTReliableCount_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)38, (byte)96),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)8),
			new ConstantRangeAttribute((ushort)1, (ushort)50),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(SB_TTReliableCount_1_GlobalDep), new string[] { 
				"STD_LockingState_1"}),
			new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "TankTraceReliableCount", "25bed096-06f8-aeb2-c079-bdd0ce020cc9", "Tank trace reliable count", "tank trace reliable count for recalculation"),
			new UserLevelAttribute((byte)3),
		};}
		/// <summary>
		/// The default of about 0.0384 lies inside the dynamic range of 0 to about 32.8. The
		/// dependency class reacts to five parameters, including the antenna probe type and tank
		/// type, so the range, default, unit and format can change with those selections. It uses
		/// dataset affinity group 23.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TubeDiameter_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)40, (byte)169),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SB_TubeDiameter_1_1.html"),
			new DynamicFloatDefaultAttribute(0.03840000182f),
			new DynamicRangeAttribute(0.0f, 32.80512238f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "575d405c-ac81-5f69-26f5-2746523d560b", "unit", "UNIT"),
			new DependencyAttribute(typeof(SB_TubeDiameter_1_GlobalDep), new string[] { 
				"SB_AntennaProbeType_1",
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"STD_LockingState_1",
				"SB_TankType_1"}),
			new DatasetAffinityAttribute((byte)23, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "14_TubeDiameter", "b2b7e9b8-2be2-7734-311a-727b9f5e904b", "Tube diameter (14)", "tube diameter"),
			new UserLevelAttribute((byte)1, (byte)2),
		};}
		#endregion //Device Parameter Attributes
	}
}
