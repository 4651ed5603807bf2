/*
 * Declares part of DatasetParameterContainer: two local data objects and private static factories,
 * each returning a fresh array of decorator attributes for one SB_ parameter, covering its
 * PROFIBUS slot and index, default, range, display format, validation rule, unit, dependencies,
 * dataset affinity, label and user level. The factories share no state, and each call builds new
 * attribute instances. The two fields connect to the factories only through dependency lists.
 * SB_FilteredDistance_1 names Local_FilteredDistance_1 and SB_AlgorithmState3_1 names
 * Local_SensorModuleVoltageVerification_1, both as plain strings.
 */
using System.Drawing; // For example: 'Point'

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.General.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Diag = CoDIA.Extension.Frameworks.DataObjects.Diagnose;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer
		: DataObjectContainerBase
	{

		/// <summary>
		/// Float data object built with DefaultConstant set to true. The second dependency of
		/// SB_FilteredDistance_1_Attrs refers to it by the text "Local_FilteredDistance_1", and the
		/// compiler does not carry a rename of this field into that string.
		/// </summary>
		public EDDFloatDataObject Local_FilteredDistance_1 = new EDDFloatDataObject(DefaultConstant: true);

		/// <summary>
		/// Sixteen-bit enumerated object whose value set comes from the type passed with typeof.
		/// SB_AlgorithmState3_1_Attrs lists it as the only input of its FarValueDep dependency.
		/// </summary>
		public EDDEnumerated16DataObject Local_SensorModuleVoltageVerification_1 = new EDDEnumerated16DataObject(typeof(OffOn_GenericBool_Constant_VectorParameterTagTypes));










		#region Definition

		/// <summary>
		/// Every factory in this region returns a newly allocated array on each call, so no two
		/// calls share attribute instances. Here the default of 0.15f lies inside the range 0 to
		/// 8.2021f. Default, range and display format all use the Dynamic variants, with a
		/// GlobalDep on the decimal places, length unit and locking state parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EmptyCurveMatchingWindow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x29, (byte)0x25),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.15f),
				new DynamicRangeAttribute(0f, 8.2021f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "bbe0dbd9-c092-757a-9e99-66a9ae8d5852", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EmptyCurveMatchingWindow_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyCurveMatchingWindow", "3a2a0704-5967-fe1b-51ec-58761905b6eb", "Empty curve matching window", "empty curve matching window"),
				new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Same shape as the empty curve window factory, except that the slot attribute gets a
		/// third argument of true and there is no DatasetAffinityAttribute. The default of 10f sits
		/// inside the range 0 to 3280.8367f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdAttenuationConst_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x29, (byte)0x3d, true),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(10f),
				new DynamicRangeAttribute(0f, 3280.8367f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c4d6afa2-0bde-c0d9-e57a-90c6b88eb9a3", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EchoThresholdAttenuationConst_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ThresholdAttenuationConstant", "8f8082ae-0d5c-e2ef-3505-428469376b65", "Threshold attenuation constant", "echo threshold attenuation const"),
				new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// DeviceReadableWritableAttribute is passed true then false, the same pair used by the
		/// other device-read factories below. The default of -150f comes with no range attribute,
		/// so this list sets no bound. The unit dependency is on SU_Temperature_1 rather than
		/// SU_Length_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ElectronicTemperature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x27, true),
				new ConstantHelpLinkAttribute("SB_ElectronicTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(-150f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "be8b9f82-c985-818d-766b-706592969363", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_ElectronicTemperature_1_GlobalDep), new string[] { "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "1c014c1d-7f65-b6a9-e0a1-e2f300fe04ab", "Electronic temperature", "electronic temperature"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// The range spans float.MinValue to float.MaxValue, so it places no limit on any finite
		/// value, and the default of 17.999985f falls inside it. The parameter is marked
		/// NotVisible, and its GlobalDep list names SB_EchoHoldOn_1 besides the length unit and
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FillingVelocity_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x39),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(17.999985f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "68878376-9636-4974-7b64-814c3b3d4e35", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_FillingVelocity_1_GlobalDep), new string[] { "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FillingSpeed", "a0bdc7cd-0dec-ac4e-5f09-67779a8d9c76", "Filling speed", "filling velocity"),
				new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Uses the U16 variants throughout: a constant default of 2 inside the constant range 0 to
		/// 100, checked by U16MinMaxRule with no extra argument. The only dependency input is the
		/// locking state, as the list has no unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountTrack_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x29, (byte)0x1e),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)2),
				new ConstantRangeAttribute((ushort)0, (ushort)100),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_MaxAssociationCountTrack_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximalAssociationCounter", "141b0f2b-6a5d-fdf0-5224-4f58401106db", "Maximal track counter", "maximal associated track"),
				new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Constant default of 1f with neither a range nor a unit attribute. The only dependency
		/// input is SB_CalibrationDistanceMode_1, and the label's last text is kept as "no
		/// description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2a, (byte)0xa3, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_PresentCalibrationFactor_1_GlobalDep), new string[] { "SB_CalibrationDistanceMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "PresentCalibrationFactor", "04131a20-6671-e01e-3234-6326faec0eeb", "Present calibration factor", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}
		
		/// <summary>
		/// The shortest list in the region: marked NotPersistent, with no default, range, label or
		/// unit. Its single dependency is a FarValueDep on Local_SensorModuleVoltageVerification_1,
		/// the enumerated field declared at the top of this class part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AlgorithmState3_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2a, (byte)0x75, true),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_AlgorithmState3_1_FarValueDep), new string[] { "Local_SensorModuleVoltageVerification_1" }),
				new UserLevelValidityAttribute(3)
			};
		}
		
		/// <summary>
		/// Carries two DependencyAttribute entries. The first is a GlobalDep on decimal places, the
		/// length unit and SB_PresentProbeLengthDrag_1. The second is a FarValueDep on
		/// Local_FilteredDistance_1 plus SU_Length_1. SU_Length_1 appears in both lists, so it is
		/// an input to each dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FilteredDistance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x00, true),
				new ConstantHelpLinkAttribute("SB_FilteredDistance_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "797f9d60-9c64-1b5e-8a65-7a9e491c4b39", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_FilteredDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1" }),
				new DependencyAttribute(typeof(SB_FilteredDistance_1_FarValueDep), new string[] { "Local_FilteredDistance_1", "SU_Length_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "b3a9d2cf-1ce4-9a38-6537-3990727c7874", "Distance (9)", "filtered distance [mm]"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Everything here is a Constant variant: a default of 0.3f within the range 0 to 9999f,
		/// shown with format "6.2f". Besides the locking state, the dependency takes SB_TbrEopOn_1,
		/// and the parameter is marked NotVisible.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopReflectionFactorNear_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x29, (byte)0x2e),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.3f),
				new ConstantRangeAttribute(0f, 9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_EopReflectionFactorNear_1_GlobalDep), new string[] { "STD_LockingState_1", "SB_TbrEopOn_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EopReflectionFactorNear", "e6e63f11-926f-ba01-2b2a-e20bd9ebf8f2", "Reflection factor near", "end-of-probe reflection factor near"),
				new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Gives a range of 0 to 250 but no default attribute, unlike the other U16 factory above.
		/// The first argument to DatasetAffinityAttribute is 33 here, where most factories in this
		/// region pass 3 and one passes 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_LineMappingCount_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x72),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)250),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_LineMappingCount_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(33, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LineMappingPointNumber", "fe2ee6c5-f0fb-b093-e3a6-a707c4e3fedd", "Line mapping point number", "line mapping point number"),
				new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// The value list comes from DigitalOutputLink_ENUM16 and is checked by
		/// EDDEnumValidationRule, with a constant U16 default of 32989. It is the only factory here
		/// whose UserLevelAttribute takes two arguments, 1 and 2, and its dependency inputs include
		/// STD_FieldbusType_1 and LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementOnSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x1e),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_MeasurementOnSelector_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MeasurementOnSelector_1_GlobalDep), new string[] { "STD_FieldbusType_1", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementOnSelector", "15093f38-7674-999f-d9a9-d50ff60ee6a1", "Control measurement", "measurement on selector"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Has no ConstantLabelAttribute, the only factory using FloatMinMaxRule without a label.
		/// The default of 0.016f lies in the range 0 to 32.8084f, the display format is "6.6f", and
		/// the dataset affinity argument is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameterEE_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2a, (byte)0xf7),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.016f),
				new DynamicRangeAttribute(0f, 32.8084f),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "b5ccc786-b895-7996-9285-586f8839938a", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_IsolatedProbeDiameterEE_1_GlobalDep), new string[] { "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(3)
			};
		}
		

		#endregion
	}
}
