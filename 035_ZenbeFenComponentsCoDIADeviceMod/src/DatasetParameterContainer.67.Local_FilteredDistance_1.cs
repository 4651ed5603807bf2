/*
 * Declares part of a device-model parameter container whose members are EDD data objects, with one
 * static method per parameter that builds a new array of decorator attributes describing it. Each
 * array bundles the parameter's communication slot, visibility, default, range, edit format, unit,
 * constraint rule, dependency rules, dataset membership, label and user level. Dependency
 * attributes tie a rule type to other parameters by their names as strings. The enumerated fields
 * declared here, such as SB_FirstEchoMode_1 and SB_TbrEopOn_1, appear among those inputs. Every
 * call creates fresh attribute instances, so callers never share one array between calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float data object named as an input of SB_FilteredDistance_1's FarValueDep rule. That
		/// link is a plain string the compiler does not check, so renaming this field requires
		/// editing the string by hand.
		/// </summary>
		public EDDFloatDataObject									Local_FilteredDistance_1;
		#region attributes for field SB_FixFactFromEwc_1
		/// <summary>
		/// Hidden float limited to the constant range 0 to 9999 and shown in mV. Its GlobalDep rule
		/// reads SB_FirstEchoMode_1 and STD_LockingState_1, and it joins the up/download dataset
		/// with affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FixFactFromEwc_1_Attrs()
		{
			// The format "6.1f" renders printf-style, at least six characters wide with one
			// decimal, so 12.345 appears as "  12.3".
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(40, 228), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantRangeAttribute(0f, 9999f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "576d7c42-ae75-2223-4668-6c0b261b36eb", "mV", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_FixFactFromEwc_1_GlobalDep), "SB_FirstEchoMode_1", "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FixFactorEWC", "96d2e9a0-e0d8-3734-3137-4da6835f867d", "Fix factor EWC", "first echo factor from EWC"), 
				new UserLevelAttribute(3)
			};
		}
		#endregion

		#region attributes for field SB_CapacityPhaseAngle_1
		/// <summary>
		/// Parameter with DeviceReadableWritableAttribute(true, false). Here that pairs with
		/// UserLevelValidityAttribute instead of UserLevelAttribute and with no
		/// DatasetAffinityAttribute. The same pattern holds for SB_ElectronicTemperature_1,
		/// SB_PresentCalibrationFactor_1 and SB_FilteredDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CapacityPhaseAngle_1_Attrs()
		{
			// No range attribute is present in this array, only a constant default of 0. The
			// GlobalDep rule's single listed input is SB_MeasurementMode_1.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(41, 1, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "35667070-9c53-3159-5058-6d5787939783", "rad", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_CapacityPhaseAngle_1_GlobalDep), "SB_MeasurementMode_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "CapacityPhaseAngle", "c5a2d3b8-2cfc-65ab-c8b4-c9d5c5e1dae0", "Capacitance phase angle", "phase angle of the complex resistance from the capacity measurement"), 
				new UserLevelValidityAttribute(3)
			};
		}
		#endregion

		#region attributes for field SB_EmptyCurveMatchingWindow_1
		/// <summary>
		/// Unlike the constant-attributed fields above, default, range and edit format here use the
		/// Dynamic attribute variants. The GlobalDep rule lists SU_DecimalPlacesLength_1 and
		/// SU_Length_1 beside STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EmptyCurveMatchingWindow_1_Attrs()
		{
			// Every method in this class that uses DynamicUnitAttribute also names an SU_ field,
			// either SU_Length_1 or SU_Temperature_1, in its GlobalDep rule; this one names
			// SU_Length_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(41, 37), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0.15f), 
				new DynamicRangeAttribute(0f, 8.2021f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "bbe0dbd9-c092-757a-9e99-65a9ae8d5852", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EmptyCurveMatchingWindow_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "EmptyCurveMatchingWindow", "3a2a0704-5967-fe1b-51ec-57761905b6eb", "Empty curve matching window", "empty curve matching window"), 
				new UserLevelAttribute(3)
			};
		}
		#endregion

		/// <summary>
		/// Enumerated parameter read by the GlobalDep rule of SB_EopReflectionFactorNear_1.
		/// </summary>
		public EDDEnumerated16DataObject							SB_TbrEopOn_1;
		#region attributes for field SB_EchoThresholdAttenuationConst_1
		/// <summary>
		/// Same attribute pattern as SB_EmptyCurveMatchingWindow_1, with a few differences. The
		/// default is 10 and the range is 0 to 3280.8367. The PROFIBUS slot attribute gets a true
		/// third argument, and there is no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdAttenuationConst_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(41, 61, true), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(10f), 
				new DynamicRangeAttribute(0f, 3280.8367f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c4d6afa2-0bde-c0d9-e57a-8fc6b88eb9a3", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EchoThresholdAttenuationConst_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "ThresholdAttenuationConstant", "8f8082ae-0d5c-e2ef-3505-418469376b65", "Threshold attenuation constant", "echo threshold attenuation const"), 
				new UserLevelAttribute(3)
			};
		}
		#endregion

		/// <summary>
		/// Enumerated parameter listed as an input of SB_FillingVelocity_1's GlobalDep rule.
		/// </summary>
		public EDDEnumerated16DataObject							SB_EchoHoldOn_1;
		/// <summary>
		/// Enumerated parameter listed, with STD_LockingState_1, as an input of
		/// SB_FixFactFromEwc_1's GlobalDep rule.
		/// </summary>
		public EDDEnumerated16DataObject							SB_FirstEchoMode_1;
		/// <summary>
		/// Enumerated parameter that is the only listed input of SB_PresentCalibrationFactor_1's
		/// GlobalDep rule.
		/// </summary>
		public EDDEnumerated16DataObject							SB_CalibrationDistanceMode_1;
		#region attributes for field SB_ElectronicTemperature_1
		/// <summary>
		/// Its unit is dynamic, and its GlobalDep rule depends only on SU_Temperature_1, not on
		/// SU_Length_1 as the length-unit fields do. It sets user level validity 1 rather than 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ElectronicTemperature_1_Attrs()
		{
			// One of two help links in this class given as a file name of the form
			// "<name>_1.html", the other being on SB_FilteredDistance_1. No range attribute
			// accompanies the default of -150.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(38, 39, true), 
				new ConstantHelpLinkAttribute("SB_ElectronicTemperature_1_1.html"), 
				new DynamicFloatDefaultAttribute(-150f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "be8b9f82-c985-818d-766b-6f6592969363", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_ElectronicTemperature_1_GlobalDep), "SU_Temperature_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "1c014c1d-7f65-b6a9-e0a1-e1f300fe04ab", "Electronic temperature", "electornic temperature"), 
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region attributes for field SB_FillingVelocity_1
		/// <summary>
		/// Hidden parameter whose declared range spans float.MinValue to float.MaxValue, so the
		/// range excludes no finite float. The default 17.999985 lies inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FillingVelocity_1_Attrs()
		{
			// The GlobalDep rule reads SB_EchoHoldOn_1 from this class together with SU_Length_1
			// and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(38, 57), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(17.999985f), 
				new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "68878376-9636-4974-7b64-804c3b3d4e35", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_FillingVelocity_1_GlobalDep), "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FillingSpeed", "a0bdc7cd-0dec-ac4e-5f09-66779a8d9c76", "Filling speed", "filling velocity"), 
				new UserLevelAttribute(3)
			};
		}
		#endregion

		#region attributes for field SB_MaxAssociationCountTrack_1
		/// <summary>
		/// Unsigned 16-bit parameter. The (ushort) casts make both range bounds ushort rather than
		/// int, matching the U16MinMaxRule constraint, and the default 2 lies within 0 to 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountTrack_1_Attrs()
		{
			// U16MinMaxRule is given no second argument here, while every FloatMinMaxRule
			// constraint in this class also passes 0.00001f.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(41, 30), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(2), 
				new ConstantRangeAttribute((ushort)0, (ushort)100), 
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_MaxAssociationCountTrack_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "MaximalAssociationCounter", "141b0f2b-6a5d-fdf0-5224-4e58401106db", "Maximal track counter", "maximal associated track"), 
				new UserLevelAttribute(3)
			};
		}
		#endregion

		#region attributes for field SB_PresentCalibrationFactor_1
		/// <summary>
		/// Hidden device parameter with a constant default of 1 and format "6.4f". The default
		/// therefore shows as "1.0000", exactly filling the six-character width.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(42, 163, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(1f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_PresentCalibrationFactor_1_GlobalDep), "SB_CalibrationDistanceMode_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "PresentCalibrationFactor", "04131a20-6671-e01e-3234-6226faec0eeb", "Present calibration factor", "no description available"), 
				new UserLevelValidityAttribute(3)
			};
		}
		#endregion

		#region attributes for field SB_FilteredDistance_1
		/// <summary>
		/// The only parameter here with two DependencyAttribute entries. GlobalDep reads the
		/// length-unit fields and SB_PresentProbeLengthDrag_1, while FarValueDep reads
		/// Local_FilteredDistance_1 and SU_Length_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FilteredDistance_1_Attrs()
		{
			// "6.0f" prints no decimals, so a value of 1234.6 shows as "  1235" after printf
			// rounding.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(38, 0, true), 
				new ConstantHelpLinkAttribute("SB_FilteredDistance_1_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "797f9d60-9c64-1b5e-8a65-799e491c4b39", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1"),
				new DependencyAttribute(typeof(SB_FilteredDistance_1_FarValueDep), "Local_FilteredDistance_1", "SU_Length_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "b3a9d2cf-1ce4-9a38-6537-3890727c7874", "Distance (9)", "filtered distance [mm]"), 
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region attributes for field SB_EopReflectionFactorNear_1
		/// <summary>
		/// Hidden float with constant default 0.3 and range 0 to 9999. Its GlobalDep rule reads
		/// SB_TbrEopOn_1, an enumerated field declared earlier in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopReflectionFactorNear_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(41, 46), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(0.3f), 
				new ConstantRangeAttribute(0f, 9999f), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_EopReflectionFactorNear_1_GlobalDep), "STD_LockingState_1", "SB_TbrEopOn_1"), 
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "EopReflectionFactorNear", "e6e63f11-926f-ba01-2b2a-e10bd9ebf8f2", "Reflection factor near", "end-of-probe reflection factor near"), 
				new UserLevelAttribute(3)
			};
		}
		#endregion

		#region attributes for field SB_LineMappingCount_1
		/// <summary>
		/// Unsigned parameter with range 0 to 250 and no default attribute, unlike
		/// SB_MaxAssociationCountTrack_1, which sets 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_LineMappingCount_1_Attrs()
		{
			// Its DatasetAffinityAttribute passes 35, where every other affinity in this class
			// passes 3. The dataset name is the same shared constant.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(38, 114), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantRangeAttribute((ushort)0, (ushort)250), 
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_LineMappingCount_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(35, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "LineMappingPointNumber", "fe2ee6c5-f0fb-b093-e3a6-a607c4e3fedd", "Line mapping point number", "line mapping point number"), 
				new UserLevelAttribute(3)
			};
		}
		#endregion
	}
}
