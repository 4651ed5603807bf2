/*
 * Builds the decorator attribute arrays for thirteen dataset parameters of the
 * DP_11_1561_0101_8x1B device model, as part of the partial DatasetParameterContainer class. Each
 * private static method allocates a fixed-size array, fills every index with newly constructed
 * attribute objects and returns it, so nothing is cached or shared between calls or between
 * methods. Every method attaches a PROFIBUS slot attribute, a help link, a constraint, a label
 * from the "DeviceModelResources" set and a user level entry. The remaining entries vary by
 * parameter kind: float parameters carry ranges, defaults, display formats and units, while string
 * parameters carry a length regex and a matching size.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using ZenbeFen.Components.CoDIA;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B 
{
    /// <summary>
    /// Contains all PU relevant instance members for a dataset parameter of the DP_11_1561_0101_8x1B device model
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
     
        /// <summary>
        /// Returns nine entries at indices 0 to 8. The range -3e+38f to 3e+38f sits just inside
        /// float's largest finite value of about 3.4e+38. The dependency attribute gets only a type
        /// and no list of other parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient1_1_Attrs()
        {
		    // The array length has to equal the number of assignments that follow. Adding a tenth
		    // attribute without raising 9 throws IndexOutOfRangeException at attrs[9]. Raising the
		    // length without adding an attribute leaves a null entry at the end of the returned
		    // array.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		            attrs[0] = new NotPrintableAttribute();
		            // No two methods in this file share the same pair of integers: the pairs are
		            // (60,160), (58,89), (60,159) and so on. Check for collisions when copying a
		            // block for a new parameter.
		            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(60,160);
		            attrs[2] = new ConstantHelpLinkAttribute("");
		            attrs[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
		            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
		            // Every float parameter in this file passes FloatMinMaxRule with the same
		            // 1e-05f argument, so a change here is a change to a shared pattern.
		            attrs[5] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f);
		            attrs[6] = new DependencyAttribute      (typeof(C4W_RigidityCorrectionCoefficient1_1_GlobalDep));
		            attrs[7] = new ConstantLabelAttribute         ("DeviceModelResources","RigidityCorrectionCoefficientX_1","aeb9aad1-a0b3-d472-68ac-d67e35875f59","CSI1","no description available");
		            attrs[8] = new UserLevelAttribute             (4);
		
            return attrs;
        }
        
        /// <summary>
        /// Returns eleven entries. The default is given through DynamicFloatDefaultAttribute and
        /// the unit through DynamicUnitAttribute, unlike the constant default and unit used
        /// elsewhere, and the dependency names "SU_DynamicViscosity_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawViscosity_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
		            // Wherever DeviceReadableWritableAttribute appears in this file, it sits at
		            // index 0 with the arguments (true,false).
		            attrs[0] = new DeviceReadableWritableAttribute(true,false);
		            attrs[1] = new NotPrintableAttribute();
		            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(58,89);
		            attrs[3] = new ConstantHelpLinkAttribute("");
		            attrs[4] = new DynamicFloatDefaultAttribute(0f);
		            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
		            attrs[6] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f);
		            attrs[7] = new DynamicUnitAttribute            ("DeviceModelResources","_unit","98c6bab8-7b8b-8321-5764-7f4b7e171b31","unit","UNIT");
		            // The string array refers to another parameter by its identifier text. The
		            // compiler does not check it, so renaming that parameter leaves this string
		            // pointing at a name that no longer exists.
		            attrs[8] = new DependencyAttribute      (typeof(C4W_RawViscosity_1_GlobalDep), new string[]{   "SU_DynamicViscosity_1"});
		            attrs[9] = new ConstantLabelAttribute         ("DeviceModelResources","UniversalFiller_RawViscosity","577b4c7e-513d-660c-3056-04886ab698bf","RawViscosity","The measured, not processed dynamic viscosity");
		            attrs[10] = new UserLevelValidityAttribute     (4);
		
            return attrs;
        }
        
        /// <summary>
        /// Describes a string parameter: nine entries, with no default, range or unit, and with
        /// length enforced by the regex, constraint and size attributes together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationAssignable_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		            attrs[0] = new NotPrintableAttribute();
		            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(60,159);
		            attrs[2] = new ConstantHelpLinkAttribute("");
		            // The pattern accepts 0 to 126 characters, so a 126-character value matches
		            // and a 127-character one does not.
		            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
		            // Unlike the float rule, the string regex rule type is passed with no extra
		            // argument.
		            attrs[4] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
		            // The 126 here must stay equal to the regex upper bound above, otherwise the
		            // accepted length and the declared size disagree.
		            attrs[5] = new EDDStringSizeAttribute          (126);
		            attrs[6] = new DependencyAttribute      (typeof(C4W_ConcentrationAssignable_1_GlobalDep));
		            attrs[7] = new ConstantLabelAttribute         ("DeviceModelResources","UniversalFiller_ConcentrationAssignable","bfe1a6c9-bdbd-8f61-8f67-d2784398b197","ConcentrationAssignable","no description available");
		            attrs[8] = new UserLevelAttribute             (4);
		
            return attrs;
        }
        
        /// <summary>
        /// Returns ten entries. This is one of two parameters marked NotVisibleAttribute, it names
        /// a concrete help file, it uses a fixed Hz unit, and its user level validity value is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Frequency2Max_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
		            attrs[0] = new DeviceReadableWritableAttribute(true,false);
		            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(60,101);
		            attrs[2] = new NotVisibleAttribute();
		            attrs[3] = new ConstantHelpLinkAttribute("C4W_Frequency2Max_1_1.html");
		            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
		            attrs[5] = new ConstantUnitAttribute         ("DeviceModelResources","Hertz_Hz","7aa89c94-7575-9d22-4550-7a141b5f208a","Hz","UNIT");
		            attrs[6] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f);
		            // The only name listed is "C4W_Mode2OscillationControl_1", which does not
		            // appear in any other dependency list in this file.
		            attrs[7] = new DependencyAttribute      (typeof(C4W_Frequency2Max_1_GlobalDep), new string[]{   "C4W_Mode2OscillationControl_1"});
		            attrs[8] = new ConstantLabelAttribute         ("DeviceModelResources","MaximumValueX","e8150212-e1e4-d0c3-87be-e49426295031","Maximum value","All-time maximum value of frequency (torsion mode).");
		            attrs[9] = new UserLevelValidityAttribute     (1);
		
            return attrs;
        }
        
        /// <summary>
        /// Has the same nine-entry string shape as C4W_ConcentrationAssignable_1_Attrs; only the
        /// slot pair (58,102), the dependency type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RefDensityAssignable_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		            attrs[0] = new NotPrintableAttribute();
		            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58,102);
		            attrs[2] = new ConstantHelpLinkAttribute("");
		            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
		            attrs[4] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
		            attrs[5] = new EDDStringSizeAttribute          (126);
		            attrs[6] = new DependencyAttribute      (typeof(C4W_RefDensityAssignable_1_GlobalDep));
		            attrs[7] = new ConstantLabelAttribute         ("DeviceModelResources","UniversalFiller_RefDensityAssignable","87e9b0c2-80a9-8993-9e5d-5c18172a4011","RefDensityAssignable","no description available");
		            attrs[8] = new UserLevelAttribute             (4);
		
            return attrs;
        }
        
        /// <summary>
        /// Returns nine entries and, unlike most float parameters here, has no DependencyAttribute
        /// and no ConstantRangeAttribute. The constant default is the only value constraint visible
        /// in the array besides the FloatMinMaxRule entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AsymmetryMin_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		            attrs[0] = new DeviceReadableWritableAttribute(true,false);
		            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58,107);
		            attrs[2] = new ConstantHelpLinkAttribute("C4W_AsymmetryMin_1_1.html");
		            // The default 100000f is paired with the percent unit at index 5. No range
		            // attribute in this method bounds it.
		            attrs[3] = new ConstantFloatDefaultAttribute   (100000f);
		            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
		            attrs[5] = new ConstantUnitAttribute         ("DeviceModelResources","Percent_%","8ea49494-7b84-9d3d-615d-61e54925d211","%","UNIT");
		            attrs[6] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f);
		            attrs[7] = new ConstantLabelAttribute         ("DeviceModelResources","MinimumValueX","f61a0212-d9d3-eace-abca-e423f7573e48","Minimum value","All-time minimum value of sensor symmetry.");
		            attrs[8] = new UserLevelValidityAttribute     (1);
		
            return attrs;
        }
        
        /// <summary>
        /// Returns eleven entries. The constant default 0.15f lies inside the 0f to 3.4e+38f range
        /// declared at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxFreqStdDev_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
		            attrs[0] = new NotPrintableAttribute();
		            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58,50);
		            attrs[2] = new ConstantHelpLinkAttribute("");
		            attrs[3] = new ConstantFloatDefaultAttribute   (0.15f);
		            // The lower bound is 0f rather than negative, so this parameter and
		            // C4W_ADCRRef_1 are the only float ranges in this file that start at zero.
		            attrs[4] = new ConstantRangeAttribute(0f, 3.4e+38f);
		            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
		            attrs[6] = new ConstantUnitAttribute         ("DeviceModelResources","Hertz_Hz","8d7d9994-7865-9854-3c54-78141b5f2779","Hz","UNIT");
		            attrs[7] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f);
		            // "STD_LockingState_1" is also listed by C4W_kp_1 and C4W_ADCRRef_1, so these
		            // three parameters depend on the same name.
		            attrs[8] = new DependencyAttribute      (typeof(C4W_MaxFreqStdDev_1_GlobalDep), new string[]{   "STD_LockingState_1"});
		            attrs[9] = new ConstantLabelAttribute         ("DeviceModelResources","UniversalFiller_MaxFreqStdDev","46912a79-445f-1f3e-f7ed-551d8b9baf8d","MaxFreqStdDev","Supervision threshold for standard deviation of sensor frequeny");
		            attrs[10] = new UserLevelAttribute             (4);
		
            return attrs;
        }
        
        /// <summary>
        /// Returns nine entries and carries no DependencyAttribute. It combines the
        /// readable/writable entry with NotPrintableAttribute and a fixed percent unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TestSignalAsymmetry_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		            attrs[0] = new DeviceReadableWritableAttribute(true,false);
		            attrs[1] = new NotPrintableAttribute();
		            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(58,91);
		            attrs[3] = new ConstantHelpLinkAttribute("");
		            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
		            attrs[5] = new ConstantUnitAttribute         ("DeviceModelResources","Percent_%","020babf7-9380-855c-3962-7b2257655a75","%","UNIT");
		            attrs[6] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f);
		            attrs[7] = new ConstantLabelAttribute         ("DeviceModelResources","UniversalFiller_TestSignalAsymmetry","cc0acd93-948e-cba0-40f5-6d1804330911","TestSignalAsymmetry","The relative deviation of the testsignals to their meanvalue");
		            attrs[8] = new UserLevelValidityAttribute     (4);
		
            return attrs;
        }
        
        /// <summary>
        /// Returns eleven entries. It uses a dynamic default and a dynamic unit like
        /// C4W_RawViscosity_1, but it is marked NotVisibleAttribute and has a user level validity
        /// of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CarrierPipeTemperature_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
		            attrs[0] = new DeviceReadableWritableAttribute(true,false);
		            // This is the only slot attribute in the file constructed with a third
		            // argument, true. Every other call uses the two-integer form.
		            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58,95,true);
		            attrs[2] = new NotVisibleAttribute();
		            attrs[3] = new ConstantHelpLinkAttribute("C4W_CarrierPipeTemperature_1_1.html");
		            attrs[4] = new DynamicFloatDefaultAttribute(0f);
		            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
		            attrs[6] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f);
		            attrs[7] = new DynamicUnitAttribute            ("DeviceModelResources","_unit","e6b8ef15-dacf-fd7d-8874-946399a86d68","unit","UNIT");
		            // The dependency lists two parameter names in this order:
		            // "C4W_MeasCarrTubeTemp_1" first, then "SU_Temperature_1". Each must stay a
		            // valid parameter identifier.
		            attrs[8] = new DependencyAttribute      (typeof(C4W_CarrierPipeTemperature_1_GlobalDep), new string[]{   "C4W_MeasCarrTubeTemp_1",      "SU_Temperature_1"});
		            attrs[9] = new ConstantLabelAttribute         ("DeviceModelResources","CarrierPipeTemperature","418e745f-3748-0917-0f24-59111033c8a3","Carrier pipe temperature","This is the 2nd temperature measured for compensations (the temperature of the so called carrier pipe)");
		            attrs[10] = new UserLevelValidityAttribute     (2);
		
            return attrs;
        }
        
        /// <summary>
        /// Returns nine entries. The range uses ±3.4e+38f, which is wider than the ±3e+38f used by
        /// C4W_RigidityCorrectionCoefficient1_1 and C4W_kVI_1, and the display format "6.7f" is the
        /// longest precision in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kp_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		            attrs[0] = new NotPrintableAttribute();
		            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58,41);
		            attrs[2] = new ConstantHelpLinkAttribute("");
		            attrs[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
		            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
		            attrs[5] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f);
		            attrs[6] = new DependencyAttribute      (typeof(C4W_kp_1_GlobalDep), new string[]{   "STD_LockingState_1"});
		            attrs[7] = new ConstantLabelAttribute         ("DeviceModelResources","UniversalFiller_kp","f1fbcaed-c7e7-805f-4e6e-9125333e5a75","kp","Sensor constant for pressure compensation.");
		            attrs[8] = new UserLevelAttribute             (4);
		
            return attrs;
        }
        
        /// <summary>
        /// Returns eleven entries. The default 5600f in the Ohm unit lies within the range of 0f to
        /// 3.4e+38f, and the dependency again names "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ADCRRef_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
		            attrs[0] = new NotPrintableAttribute();
		            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58,113);
		            attrs[2] = new ConstantHelpLinkAttribute("");
		            attrs[3] = new ConstantFloatDefaultAttribute   (5600f);
		            attrs[4] = new ConstantRangeAttribute(0f, 3.4e+38f);
		            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
		            attrs[6] = new ConstantUnitAttribute         ("DeviceModelResources","Ohm_Ohm","58897994-6d71-554f-4757-6fb4e900d2e1","Ohm","UNIT");
		            attrs[7] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f);
		            attrs[8] = new DependencyAttribute      (typeof(C4W_ADCRRef_1_GlobalDep), new string[]{   "STD_LockingState_1"});
		            attrs[9] = new ConstantLabelAttribute         ("DeviceModelResources","UniversalFiller_ADCRRef","bae6bfea-d8db-db8c-a792-d0708fafc8b8","ADCRRef","Reference resistor for current and voltage measurement.");
		            attrs[10] = new UserLevelAttribute             (4);
		
            return attrs;
        }
        
        /// <summary>
        /// Returns ten entries for a string parameter that, unlike the other two string parameters,
        /// ships a constant default value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardTemperatureFormula_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
		            attrs[0] = new NotPrintableAttribute();
		            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(59,158);
		            attrs[2] = new ConstantHelpLinkAttribute("");
		            // The default text is 60 characters long, so it passes the 126-character regex
		            // and size limit on the following lines. A default longer than 126 characters
		            // would fail this parameter's own validation.
		            attrs[3] = new ConstantStringDefaultAttribute  ("29.2031+0.232477*RawResistance2+1.138125E-5*RawResistance2^2");
		            attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
		            attrs[5] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
		            attrs[6] = new EDDStringSizeAttribute          (126);
		            attrs[7] = new DependencyAttribute      (typeof(C4W_BoardTemperatureFormula_1_GlobalDep));
		            attrs[8] = new ConstantLabelAttribute         ("DeviceModelResources","UniversalFiller_BoardTemperatureFormula","c2e7b2e4-95b0-be6f-724c-cc7592a98960","BoardTemperatureFormula","no description available");
		            attrs[9] = new UserLevelAttribute             (4);
		
            return attrs;
        }
        
        /// <summary>
        /// Has the same nine-entry float shape as C4W_RigidityCorrectionCoefficient1_1_Attrs,
        /// including the ±3e+38f range and a dependency given by type only. It differs in slot
        /// (58,212), display format "6.5f" and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kVI_1_Attrs()
        {
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
		            attrs[0] = new NotPrintableAttribute();
		            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58,212);
		            attrs[2] = new ConstantHelpLinkAttribute("");
		            attrs[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
		            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
		            attrs[5] = new ConstraintAttribute      (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f);
		            attrs[6] = new DependencyAttribute      (typeof(C4W_kVI_1_GlobalDep));
		            attrs[7] = new ConstantLabelAttribute         ("DeviceModelResources","UniversalFiller_kVI","d7ecebd2-c5c9-db9b-5f61-903728643772","kVI","DAC voltage to exciter current tranconductance [A/V]");
		            attrs[8] = new UserLevelAttribute             (4);
		
            return attrs;
        }
    }
}
