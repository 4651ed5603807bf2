/*
 * Builds the decorator attribute sets for thirteen parameters of the partial
 * DatasetParameterContainer class. Each private static method allocates a fixed-length array,
 * fills its slots in order with attribute instances, and returns it. There is no shared state, and
 * the methods can be called in any order; each call creates a fresh array and fresh attribute
 * objects. Float parameters pair a FloatMinMaxRule constraint with a printf-style EDD display
 * format. Text parameters pair a length regex with an equal EDD string size. Some parameters use
 * Dynamic default, range or unit attributes where others use Constant ones.
 */
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		/// <summary>
		/// Attribute set for the MaxTemperature parameter. Its default, range and unit are Dynamic
		/// variants, and its dependency lists two other parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxTemperature_1_Attrs() 
		{
			// The array length must equal the highest slot index plus one. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPrintableAttribute();
			// All thirteen CDI read/write attributes in this part share 0x001A as the first number
			// and zero as the last; only the middle number differs per parameter. The numbers are
			// passed through unchanged.
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x001A , 0x002C , 0x00000000);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The default of 250 falls inside the range given on the next line, so it passes the
			// min/max constraint.
			attrs[3] = new DynamicFloatDefaultAttribute(250F);
			// The bounds are exactly 100000 apart: 99726.85 minus -273.15 equals 100000.
			attrs[4] = new DynamicRangeAttribute(-273.15F, 99726.85F);
			// In printf terms this means width 6 with one decimal, so the default 250 displays as
			// " 250.0".
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			// Every float parameter in this part uses the same rule type and the same 0.00001
			// argument. Only the string parameters use a different rule.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a7b3b29c-8497-9a21-3c57-a7606c29262c", "unit", "UNIT");
			// The names after the dependency type are plain strings, so the compiler will not flag
			// them if those parameters are renamed.
			attrs[8] = new DependencyAttribute(typeof(C4W_MaxTemperature_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxTemperature", "4b62564e-4e64-6c19-4218-392495a799ee", "MaxTemperature", "Supervision threshold for measure tube temperature.");
			attrs[10] = new UserLevelAttribute(4);			return attrs;
		}

        /// <summary>
        /// MaxZPComp uses constant default and range attributes. Its default of 1000 lies inside 0
        /// to 3.4E+38, and format "6.0f" shows it with no decimals as "  1000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPComp_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x001A , 0x0055 , 0x00000000);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute(1000F);
			attrs[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DependencyAttribute(typeof(C4W_MaxZPComp_1_GlobalDep), "STD_LockingState_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPComp", "3e5fa7d6-de08-f0a0-ad66-c4dbc29eac02", "MaxZPComp", "no description available");
			attrs[9] = new UserLevelAttribute(4);			return attrs;
		}

        /// <summary>
        /// Coefficient A4 has no default attribute. It is one of two entries here carrying a
        /// dataset affinity, a ConstantHelpAttribute and a two-argument user level; FixPressure is
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA4_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x001A , 0x00E8 , 0x00000000);
			attrs[1] = new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA4_1_1.html");
			// These bounds are slightly narrower than the ±3.4E+38 used for k1. Values between
			// 3E+38 and the float maximum of about 3.4028235E+38 fall outside this range.
			attrs[2] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
			attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_4", "bee794ad-b471-4309-fef6-e13f2f0c3a52", "A4", "no description available");
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "cac6c99e-1b4c-4300-06a1-5d3f03404150", "Enter the coefficient", "no description available");
			// Takes two arguments here, where most entries pass a single level.
			attrs[8] = new UserLevelAttribute(1, 2);			return attrs;
		}

        /// <summary>
        /// OscDamping2Max is marked not visible and has no range attribute. Its default of -3.4E+38
        /// sits near the most negative finite float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_OscDamping2Max_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			// The same (true, false) pair appears on exactly the four entries that also end with
			// UserLevelValidityAttribute instead of UserLevelAttribute.
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x001A , 0x00D0 , 0x00000000);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("C4W_OscDamping2Max_1_1.html");
			attrs[4] = new ConstantFloatDefaultAttribute(-3.4E+38F);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DependencyAttribute(typeof(C4W_OscDamping2Max_1_GlobalDep), "C4W_Mode2OscillationControl_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "d1fcf8e3-dbef-f49b-b18a-c559234a566b", "Maximum value", "All-time maximum value of damping (torsion mode).");
			attrs[9] = new UserLevelValidityAttribute(1);			return attrs;
		}

        /// <summary>
        /// CalibrationFactorFormula is a text parameter. It is validated by a regex rule instead of
        /// the float min/max rule, and its dependency type is given without any parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CalibrationFactorFormula_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x001A , 0x00B4 , 0x00000000);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// Accepts zero to 126 characters other than newlines. A 126-character string matches;
			// a 127-character string does not.
			attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
			attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size equals the regex upper bound, so the two limits agree; change both
			// together.
			attrs[5] = new EDDStringSizeAttribute(126);
			attrs[6] = new DependencyAttribute(typeof(C4W_CalibrationFactorFormula_1_GlobalDep));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CalibrationFactorFormula", "c6b7dd7e-a8bc-b399-403b-9dc096ab7eb9", "CalibrationFactorFormula", "no description available");
			attrs[8] = new UserLevelAttribute(4);			return attrs;
		}

        /// <summary>
        /// FrequencyMax has no default, no range and no dependency attribute. Its unit is a
        /// constant Hz resource rather than a dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FrequencyMax_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x001A , 0x005A , 0x00000000);
			attrs[2] = new ConstantHelpLinkAttribute("C4W_FrequencyMax_1_1.html");
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "8a978c6a-8b7f-9c68-32e5-774a530efa18", "Hz", "UNIT");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "f31df0c2-c911-eec3-bf23-26593f438075", "Maximum value", "All-time maximum value of frequency.");
			attrs[7] = new UserLevelValidityAttribute(1);			return attrs;
		}

        /// <summary>
        /// MaxDampStdDev has a constant default of 1 inside ±3E+38. Format "6.4f" shows it as
        /// "1.0000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxDampStdDev_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x001A , 0x00BA , 0x00000000);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute(1F);
			attrs[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DependencyAttribute(typeof(C4W_MaxDampStdDev_1_GlobalDep));
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxDampStdDev", "145a6b52-0d80-3bee-261d-b99db08bc601", "MaxDampStdDev", "no description available");
			attrs[9] = new UserLevelAttribute(4);			return attrs;
		}

        /// <summary>
        /// FixPressure has the largest set here, thirteen slots. It combines dynamic default, range
        /// and unit with dataset affinity and help attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FixPressure_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(0x001A , 0x0018 , 0x00000000);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("C4W_FixPressure_1_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(0F);
			// The lower bound is 0, so negative pressures fail the min/max constraint, and the
			// default of 0 sits exactly on that bound.
			attrs[4] = new DynamicRangeAttribute(0F, 1.4E+16F);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "aaa48366-4391-b05e-3f5e-59132521293a", "unit", "UNIT");
			// Five parameter names, which is the longest dependency list in this part.
			attrs[8] = new DependencyAttribute(typeof(C4W_FixPressure_1_GlobalDep), "SU_Pressure_1", "C4W_PressureMode_1", "STD_LockingState_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1");
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "PressureValue", "da17e8c7-d90d-14c7-4ef4-544a64477292", "Pressure value", "Pressure in case of fixed pressure compensation.");
			attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "PressureValue_TT", "f9fce7ce-ea1d-02ae-5868-68743e78816c", "Enter process pressure to be used for pressure correction", "Pressure in case of fixed pressure compensation.");
			attrs[12] = new UserLevelAttribute(1, 2);			return attrs;
		}

        /// <summary>
        /// TemperatureAssignable has the same nine-slot text layout as CalibrationFactorFormula;
        /// only the address, dependency type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TemperatureAssignable_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x001A , 0x00A8 , 0x00000000);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
			attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[5] = new EDDStringSizeAttribute(126);
			attrs[6] = new DependencyAttribute(typeof(C4W_TemperatureAssignable_1_GlobalDep));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TemperatureAssignable", "9fdcc86c-9fb8-d39b-8367-4d382f401545", "TemperatureAssignable", "no description available");
			attrs[8] = new UserLevelAttribute(4);			return attrs;
		}

        /// <summary>
        /// CorrectingZeroPointStdDev has no default, no range and no dependency attribute. Its
        /// validity level of 4 matches the UserLevelAttribute(4) used by the other non-printable
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CorrectingZeroPointStdDev_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x001A , 0x00A2 , 0x00000000);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CorrectingZeroPointStdDev", "0b5d937a-a5ee-c74b-8238-b09a9d87adb9", "CorrectingZeroPointStdDev", "no description available");
			attrs[7] = new UserLevelValidityAttribute(4);			return attrs;
		}

        /// <summary>
        /// ElectronicsTemperature has a dynamic default and unit but no range attribute. Its
        /// dependency names one other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ElectronicsTemperature_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// This is the only CDI attribute in this part built with an extra leading boolean; the
			// three numbers follow the same pattern as the rest.
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(true, 0x001A , 0x0047 , 0x00000000);
			attrs[2] = new ConstantHelpLinkAttribute("C4W_ElectronicsTemperature_1_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(0F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "dd0b00c4-ebbf-cb75-676e-ba9b79736446", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(C4W_ElectronicsTemperature_1_GlobalDep), "SU_Temperature_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "427e633d-0a66-3651-1efe-3cdcc6c1cce3", "Electronic temperature", "no description available");
			attrs[9] = new UserLevelValidityAttribute(2);			return attrs;
		}

        /// <summary>
        /// k1 uses a constant range of ±3.4E+38 and six decimals, so a value of 1 displays as
        /// "1.000000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_k1_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x001A , 0x001F , 0x00000000);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[6] = new DependencyAttribute(typeof(C4W_k1_1_GlobalDep), "STD_LockingState_1");
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_k1", "b8f0de9d-6ea1-916f-6225-61405b73336b", "k1", "Sensor constant for sound velocity correction.");
			attrs[8] = new UserLevelAttribute(4);			return attrs;
		}

        /// <summary>
        /// KinematicViscosityAssignable repeats the text layout of the two other string parameters,
        /// including the 126-character limit in both the regex and the EDD size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_KinematicViscosityAssignable_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(0x001A , 0x00AC , 0x00000000);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
			attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[5] = new EDDStringSizeAttribute(126);
			attrs[6] = new DependencyAttribute(typeof(C4W_KinematicViscosityAssignable_1_GlobalDep));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_KinematicViscosityAssignable", "34503813-0eee-2418-975b-7b9570ac91a5", "KinematicViscosityAssignable", "no description available");
			attrs[8] = new UserLevelAttribute(4);			return attrs;
		}
    }
}
