/*
 * Builds the attribute sets that describe thirteen device parameters of this container, one
 * private static method per parameter. Each method fills a new fixed-size array with decorator
 * attributes for the parameter: a PROFIBUS slot/index pair, help link, range or default, display
 * format, unit, validation constraint, dependency, label and user level. The methods share no
 * state and can be called in any order. The string given to a DependencyAttribute names another
 * parameter of the same container, such as STD_LockingState_1 or SU_MassFlow_1, whose field
 * regions sit above.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Field: LocalUserLevel

		#endregion Field: LocalUserLevel
		#region Field: C4W_Mode2OscillationControl_1

		#endregion Field: C4W_Mode2OscillationControl_1
		#region Field: STD_LockingState_1

		#endregion Field: STD_LockingState_1
		#region Field: SU_VolumeFlow_1

		#endregion Field: SU_VolumeFlow_1
		#region Field: SU_MassFlow_1

		#endregion Field: SU_MassFlow_1
		#region Field: SU_RefDensity_1

		#endregion Field: SU_RefDensity_1
		#region Method: C4W_DemoModePhaseDifference_1_Attrs()
		/// <summary>
		/// Builds a new array on every call. The two float bounds, constant unit and
		/// HardwareServiceTechnician user level differ from most neighbouring parameters, which use
		/// Advanced.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DemoModePhaseDifference_1_Attrs()
		{
			// The array length must equal the number of assignments below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPrintableAttribute();
			// The first argument is 58 or 60 for every parameter in this file, and the second
			// separates the parameters: 126 here, 76 for RawRefDensity.
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 126);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// ±3e+38 stays just inside the float limit of about ±3.4028235e+38, so the bounds are
			// finite single-precision values.
			attrs[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			// Printf-style width.precision: "6.8f" shows eight decimals, so 0.5 is displayed as
			// 0.50000000.
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.8f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "f40ce202-d0d6-a5b7-cbc3-cbf853663c68", "rad", "UNIT");
			// Convert.ToSingle turns the double literal 0.00001 into a float before it is handed
			// to the rule attribute. The same argument is used for every FloatMinMaxRule in this
			// file.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(0.00001));
			// Ties this value to the STD_LockingState_1 parameter through the named dependency
			// class. ReLow_1 uses the same pairing.
			attrs[7] = new DependencyAttribute(typeof(C4W_DemoModePhaseDifference_1_GlobalDep), "STD_LockingState_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModePhaseDifference", "a6d3aab5-b9a4-8546-765d-ca7256829c85", "DemoModePhaseDifference", "Flow value in PIPO which is simulated in demo mode.");
			attrs[9] = new UserLevelAttribute(userLevels.HardwareServiceTechnician);
			return attrs;
		}

		#endregion Method: C4W_DemoModePhaseDifference_1_Attrs()
		#region Method: C4W_RawRefDensity_1_Attrs()
		/// <summary>
		/// Uses a dynamic default and a dynamic unit rather than constant ones, and is linked to
		/// SU_RefDensity_1. RawMassFlow and RawVolumeFlow follow the same pattern with their own
		/// SU_ parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawRefDensity_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			// This and the other raw-value parameters carry (true, false) here. kDAC, ReLow and
			// the other parameters without this attribute leave it out entirely.
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(60, 76);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// Dynamic default with a starting value of 0. The constant-default parameters below
			// (Frequency2Min, ReLow, MaxExciterCurrentSat) use ConstantFloatDefaultAttribute
			// instead.
			attrs[4] = new DynamicFloatDefaultAttribute(Convert.ToSingle(0));
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(0.00001));
			// "_unit" is a resource key shared by the three raw-value parameters. Only the
			// identifier string differs between them.
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "79bcb5c2-9086-9d4f-294e-865073671724", "unit", "UNIT");
			attrs[8] = new DependencyAttribute(typeof(C4W_RawRefDensity_1_GlobalDep), "SU_RefDensity_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawRefDensity", "468f425f-4605-4332-1638-73238b9baf97", "RawRefDensity", "no description available");
			// Uses the Validity variant of the user-level attribute, as do Frequency2Min and the
			// raw flow parameters. The other parameters use UserLevelAttribute.
			attrs[10] = new UserLevelValidityAttribute(userLevels.Advanced);
			return attrs;
		}

		#endregion Method: C4W_RawRefDensity_1_Attrs()
		#region Method: C4W_kDAC_1_Attrs()
		/// <summary>
		/// Has no default and no unit. The dependency below names no other parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_kDAC_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 210);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			// Fifteen decimals, the most of any parameter here.
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.15f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(0.00001));
			// Only the dependency class is given here, with no parameter name.
			// MaxExciterCurrentSat, TargetMassFlowAssignable, ViscosityFormula and MaxRelAmplitude
			// are declared the same way.
			attrs[6] = new DependencyAttribute(typeof(C4W_kDAC_1_GlobalDep));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kDAC", "c2e4d6f3-aac7-d79b-93b5-83363a595d4f", "kDAC", "Converter gain according to CS4272 spec [V/LSB]");
			attrs[8] = new UserLevelAttribute(userLevels.Advanced);
			return attrs;
		}

		#endregion Method: C4W_kDAC_1_Attrs()
		#region Method: C4W_Frequency2Min_1_Attrs()
		/// <summary>
		/// This parameter is hidden from display but still gets a help page, a constant default and
		/// a Hz unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Frequency2Min_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(60, 102);
			// NotVisibleAttribute appears only on this parameter in this file.
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("C4W_Frequency2Min_1_1.html");
			// Constant default of 100000, expressed in the Hz unit given below.
			attrs[4] = new ConstantFloatDefaultAttribute(Convert.ToSingle(100000));
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7aa89c94-7575-9d22-4558-70141b5f208a", "Hz", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(0.00001));
			// Links this value to C4W_Mode2OscillationControl_1 rather than to the locking state.
			attrs[8] = new DependencyAttribute(typeof(C4W_Frequency2Min_1_GlobalDep), "C4W_Mode2OscillationControl_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "f00b0212-e1e4-d0c3-87be-ec8a26295031", "Minimum value", "All-time minimum value of frequency (torsion mode).");
			attrs[10] = new UserLevelValidityAttribute(userLevels.OperatorEND);
			return attrs;
		}

		#endregion Method: C4W_Frequency2Min_1_Attrs()
		#region Method: C4W_RawMassFlow_1_Attrs()
		/// <summary>
		/// Unlike RawVolumeFlow and RawRefDensity, this parameter omits NotPrintableAttribute, has
		/// a help page and uses the Maintenance level. That is why its array holds 10 entries
		/// instead of 11.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawMassFlow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 93);
			attrs[2] = new ConstantHelpLinkAttribute("C4W_RawMassFlow_1_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(Convert.ToSingle(0));
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(0.00001));
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a89db39e-7e71-554f-6d5d-7a562a0e1331", "unit", "UNIT");
			// The dynamic unit above is paired with a dependency on SU_MassFlow_1.
			attrs[7] = new DependencyAttribute(typeof(C4W_RawMassFlow_1_GlobalDep), "SU_MassFlow_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawMassFlow", "3a755a77-2255-1336-c4df-e267859fc0d0", "RawMassFlow", "The Raw, not further processed massflow (including all sensor corrections and so on)");
			attrs[9] = new UserLevelValidityAttribute(userLevels.Maintenance);
			return attrs;
		}

		#endregion Method: C4W_RawMassFlow_1_Attrs()
		#region Method: C4W_RawVolumeFlow_1_Attrs()
		/// <summary>
		/// Same attribute layout as RawRefDensity, with slot index 92 and the SU_VolumeFlow_1
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawVolumeFlow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(60, 92);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new DynamicFloatDefaultAttribute(Convert.ToSingle(0));
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(0.00001));
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4ac95-9381-9b4f-294e-8650736b212a", "unit", "UNIT");
			attrs[8] = new DependencyAttribute(typeof(C4W_RawVolumeFlow_1_GlobalDep), "SU_VolumeFlow_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawVolumeFlow", "468f4a73-5267-5320-bb3e-691f8b9baf97", "RawVolumeFlow", "no description available");
			attrs[10] = new UserLevelValidityAttribute(userLevels.Advanced);
			return attrs;
		}

		#endregion Method: C4W_RawVolumeFlow_1_Attrs()
		#region Method: C4W_RigidityControl_1_Attrs()
		/// <summary>
		/// The only enumerated parameter here. It stores a U8 value, lists its choices from
		/// RigidityControl_ENUM8 and validates input with EDDEnumValidationRule instead of a float
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RigidityControl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 182);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// Default 0 must be one of the values in RigidityControl_ENUM8, or the enum validation
			// rule below would reject the default.
			attrs[3] = new ConstantU8DefaultAttribute(0);
			attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(RigidityControl_ENUM8));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends on LocalUserLevel, whose field region appears at the top of the class.
			attrs[6] = new DependencyAttribute(typeof(C4W_RigidityControl_1_GlobalDep), "LocalUserLevel");
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityControl", "3d466864-5047-6c14-331a-480e17432500", "RigidityControl", "Control Parameter for starting the CSI/Rigidity measurment");
			attrs[8] = new UserLevelAttribute(userLevels.Advanced);
			return attrs;
		}

		#endregion Method: C4W_RigidityControl_1_Attrs()
		#region Method: C4W_ReLow_1_Attrs()
		/// <summary>
		/// The only parameter here whose range starts at zero.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ReLow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 63);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// Constant default of 800 lies inside the 0..3.4e+38 range set on the next line.
			attrs[3] = new ConstantFloatDefaultAttribute(Convert.ToSingle(800));
			// The upper bound 3.4e+38f is just below the float maximum. Negative entries fall
			// outside the range.
			attrs[4] = new ConstantRangeAttribute(0f, 3.4e+38f);
			// "6.0f" shows no decimals, so 800 is displayed as 800.
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(0.00001));
			attrs[7] = new DependencyAttribute(typeof(C4W_ReLow_1_GlobalDep), "STD_LockingState_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ReLow", "c0ec0313-cbac-d590-bcb1-04a0396b525c", "ReLow", "Sensor constant for Reynolds number correction.");
			attrs[9] = new UserLevelAttribute(userLevels.Advanced);
			return attrs;
		}

		#endregion Method: C4W_ReLow_1_Attrs()
		#region Method: C4W_MaxExciterCurrentSat_1_Attrs()
		/// <summary>
		/// Pairs a constant default of 0.001 with a constant ampere unit and the full symmetric
		/// float range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxExciterCurrentSat_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(60, 177);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute(Convert.ToSingle(0.001));
			attrs[4] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "A_A", "eef0fec3-cfc7-8962-3b64-74274f6e5352", "A", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(0.00001));
			attrs[8] = new DependencyAttribute(typeof(C4W_MaxExciterCurrentSat_1_GlobalDep));
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxExciterCurrentSat", "76f2bfde-739f-a271-9e6f-710c16333118", "MaxExciterCurrentSat", "Maximum excitation current saturation for rigidity measurement [A rms]");
			attrs[10] = new UserLevelAttribute(userLevels.Advanced);
			return attrs;
		}

		#endregion Method: C4W_MaxExciterCurrentSat_1_Attrs()
		#region Method: C4W_TargetMassFlowAssignable_1_Attrs()
		/// <summary>
		/// A text parameter. The regex and the string size both allow 126 characters.
		/// ViscosityFormula uses the identical set with a different slot index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_TargetMassFlowAssignable_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(60, 173);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// .NET regex: ^.{0,126}$ matches 0 to 126 characters other than a newline. An empty
			// string passes, and a 127-character string fails.
			attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
			// StringRegexValidationMatchRule is the constraint that applies the pattern above.
			attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// If this size changes, the 126 in the regex above needs to change with it, or the two
			// limits disagree.
			attrs[5] = new EDDStringSizeAttribute(126);
			attrs[6] = new DependencyAttribute(typeof(C4W_TargetMassFlowAssignable_1_GlobalDep));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TargetMassFlowAssignable", "0d39dcaf-8d9b-b998-4174-a76c818590ae", "TargetMassFlowAssignable", "no description available");
			attrs[8] = new UserLevelAttribute(userLevels.Advanced);
			return attrs;
		}

		#endregion Method: C4W_TargetMassFlowAssignable_1_Attrs()
		#region Method: C4W_ConcentrationCoefficientB3_1_Attrs()
		/// <summary>
		/// The only parameter in this file with no DependencyAttribute and no
		/// NotPrintableAttribute. It instead adds dataset affinity, a help text and two user
		/// levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientB3_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(60, 154);
			attrs[1] = new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientB3_1_1.html");
			attrs[2] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
			attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "nano_E-9", "ecfdf503-e9f8-c797-c08f-cf3d869e3b73", "E-9", "UNIT");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(0.00001));
			// Takes 3 and the static string field _String_UpDownloadDatasetParameter of this
			// class. That field name is declared in its own region at the end of the class.
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientBX_3", "b9e2d0e4-7eb8-c62f-fe08-2ef6b33d2e0e", "B3", "no description available");
			// Besides the label, this parameter carries a separate help-text resource under the
			// key ConcentrationCoefficient_TT.
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-2e09-00fe-35a12f3d0242", "Enter the coefficient", "no description available");
			// Passes two user levels, OperatorEND and Maintenance, in one attribute. Every other
			// parameter passes one.
			attrs[9] = new UserLevelAttribute(userLevels.OperatorEND, userLevels.Maintenance);
			return attrs;
		}

		#endregion Method: C4W_ConcentrationCoefficientB3_1_Attrs()
		#region Method: C4W_ViscosityFormula_1_Attrs()
		/// <summary>
		/// Same nine attributes and 126-character text limit as TargetMassFlowAssignable, at slot
		/// index 71 instead of 173.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ViscosityFormula_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(60, 71);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
			attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[5] = new EDDStringSizeAttribute(126);
			attrs[6] = new DependencyAttribute(typeof(C4W_ViscosityFormula_1_GlobalDep));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ViscosityFormula", "8eca3676-574c-6048-0c41-76bd15432c2e", "ViscosityFormula", "no description available");
			attrs[8] = new UserLevelAttribute(userLevels.Advanced);
			return attrs;
		}

		#endregion Method: C4W_ViscosityFormula_1_Attrs()
		#region Method: C4W_MaxRelAmplitude_1_Attrs()
		/// <summary>
		/// Float parameter with the full symmetric range, four-decimal format and a dependency
		/// class that names no other parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxRelAmplitude_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPrintableAttribute();
			// Index 211 comes right after kDAC's 210 on the same slot, 58.
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 211);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(0.00001));
			attrs[6] = new DependencyAttribute(typeof(C4W_MaxRelAmplitude_1_GlobalDep));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxRelAmplitude", "35524976-3c15-630e-2442-450c0c3f1af3", "MaxRelAmplitude", "Adc converter range overflow detection limit [0..1[ (-> 0 .. 2^23-1)");
			attrs[8] = new UserLevelAttribute(userLevels.Advanced);
			return attrs;
		}

		#endregion Method: C4W_MaxRelAmplitude_1_Attrs()
		#region Field: _String_UpDownloadDatasetParameter

		#endregion Field: _String_UpDownloadDatasetParameter

	}
}
