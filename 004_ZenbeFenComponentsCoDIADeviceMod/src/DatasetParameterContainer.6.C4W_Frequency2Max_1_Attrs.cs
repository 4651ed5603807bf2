/*
 * Builds the decorator-attribute arrays for thirteen parameters of the partial
 * DatasetParameterContainer class, with one private static method per parameter. Each method
 * allocates a new array, fills every slot with attributes for communication addressing, display
 * format, unit, label, constraint, dependencies and user level, and returns it. The methods share
 * no state and do not call one another, so they can run in any order and each call returns a fresh
 * array. Together they describe each parameter declaratively for the data-object framework named
 * in the using directives.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region class definition
        #endregion
        
        #region attribute getter methods
        /// <summary>
        /// Decorators for the torsion-mode frequency maximum: a float shown with format "6.1f", in
        /// Hz, with a single dependency name, C4W_Mode2OscillationControl_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Frequency2Max_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[10];

            frameWorkAttr[0] = new DeviceReadableWritableAttribute(true, false);
            // Every entry in this file passes 0x1a as the first value and 0x0 as the last. Only
            // the middle value differs, and it is different for each parameter here (0xce in this
            // one).
            frameWorkAttr[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0xce, (byte)0x0);
            frameWorkAttr[2] = new NotVisibleAttribute();
            frameWorkAttr[3] = new ConstantHelpLinkAttribute("C4W_Frequency2Max_1_1.html");
            frameWorkAttr[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            frameWorkAttr[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "8a978c6a-8b64-8851-4b14-49612188fa18", "Hz", "UNIT");
            // The same FloatMinMaxRule constraint with the same 1.0E-5F argument appears on every
            // float entry in this file, so it should stay consistent with the others when edited.
            frameWorkAttr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
            // The string array lists the parameter names this dependency class is tied to. Entries
            // built with the one-argument DependencyAttribute constructor pass no names.
            frameWorkAttr[7] = new DependencyAttribute(typeof(C4W_Frequency2Max_1_GlobalDep), new String[] { "C4W_Mode2OscillationControl_1" });
            frameWorkAttr[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "ef15f8d9-be06-cabf-b594-542b512f6984", "Maximum value", "All-time maximum value of frequency (torsion mode).");
            frameWorkAttr[9] = new UserLevelValidityAttribute(1);
            return frameWorkAttr;
        }

        /// <summary>
        /// Decorators for a string parameter. Its length limit is expressed twice, by the regex
        /// rule and by the EDD size, and the two must agree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RefDensityAssignable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[9];

            frameWorkAttr[0] = new NotPrintableAttribute();
            frameWorkAttr[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x58, (byte)0x0);
            frameWorkAttr[2] = new ConstantHelpLinkAttribute("");
            // Matches 0 to 126 characters. The empty string passes, and a 127-character value
            // fails. In .NET the dot does not match a newline without the Singleline option, so a
            // value containing a line break also fails.
            frameWorkAttr[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            // StringRegexValidationMatchRule is listed as the constraint type without its own
            // pattern argument, next to the regex attribute at index 3.
            frameWorkAttr[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 126 is the same limit as the upper bound of the regex quantifier above. Changing one
            // without the other makes them disagree.
            frameWorkAttr[5] = new EDDStringSizeAttribute((Int16)126);
            frameWorkAttr[6] = new DependencyAttribute(typeof(C4W_RefDensityAssignable_1_GlobalDep));
            // The fifth label argument is the description text. This entry uses the same
            // placeholder wording as BoardTemperatureFormula.
            frameWorkAttr[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RefDensityAssignable", "9ec5979e-77d5-e15e-2d18-452c410f0859", "RefDensityAssignable", "no description available");
            frameWorkAttr[8] = new UserLevelAttribute(4);
            return frameWorkAttr;
        }

        /// <summary>
        /// Decorators for the all-time minimum of sensor symmetry, in percent. Unlike the frequency
        /// maximum, it carries a constant default and no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AsymmetryMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[9];

            frameWorkAttr[0] = new DeviceReadableWritableAttribute(true, false);
            frameWorkAttr[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x5d, (byte)0x0);
            frameWorkAttr[2] = new ConstantHelpLinkAttribute("C4W_AsymmetryMin_1_1.html");
            // The default of 100000 is far above any percentage, so a minimum tracked against it
            // starts high, as in MeasTempMin's default of 1000.
            frameWorkAttr[3] = new ConstantFloatDefaultAttribute(100000F);
            frameWorkAttr[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            frameWorkAttr[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "82979279-8b7f-a45e-32e5-7727d30f0f14", "%", "UNIT");
            frameWorkAttr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
            // MinimumValueX is also the resource key in MeasTempMin. The two entries differ only
            // in GUID and description, so changing one entry's text does not change the other.
            frameWorkAttr[7] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "ef15f0c8-d811-eecb-b523-26593f467789", "Minimum value", "All-time minimum value of sensor symmetry.");
            frameWorkAttr[8] = new UserLevelValidityAttribute(1);
            return frameWorkAttr;
        }

        /// <summary>
        /// Decorators for the frequency standard-deviation threshold: default 0.15 Hz, non-negative
        /// range, four decimals, and a dependency on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxFreqStdDev_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[11];

            frameWorkAttr[0] = new NotPrintableAttribute();
            frameWorkAttr[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x2b, (byte)0x0);
            frameWorkAttr[2] = new ConstantHelpLinkAttribute("");
            frameWorkAttr[3] = new ConstantFloatDefaultAttribute(0.15F);
            // 3.4E+38F is just below float.MaxValue (about 3.4028235E+38), so the upper bound is
            // effectively open while negatives are excluded. For example, the default 0.15 lies
            // inside the range and -0.01 lies outside it.
            frameWorkAttr[4] = new ConstantRangeAttribute(0.0F, 3.4E+38F);
            frameWorkAttr[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            frameWorkAttr[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "87978f5a-8696-7f55-4914-496128770eec", "Hz", "UNIT");
            frameWorkAttr[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
            // STD_LockingState_1 is also listed by kp and ADCRRef. Renaming that parameter means
            // updating all three string arrays.
            frameWorkAttr[8] = new DependencyAttribute(typeof(C4W_MaxFreqStdDev_1_GlobalDep), new String[] { "STD_LockingState_1" });
            frameWorkAttr[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxFreqStdDev", "187c5b54-0d80-3bee-261d-b99db08bc601", "MaxFreqStdDev", "Supervision threshold for standard deviation of sensor frequeny");
            frameWorkAttr[10] = new UserLevelAttribute(4);
            return frameWorkAttr;
        }

        /// <summary>
        /// Decorators for test-signal asymmetry in percent. It has no DependencyAttribute and uses
        /// UserLevelValidityAttribute with argument 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TestSignalAsymmetry_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[9];

            frameWorkAttr[0] = new DeviceReadableWritableAttribute(true, false);
            frameWorkAttr[1] = new NotPrintableAttribute();
            frameWorkAttr[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x4d, (byte)0x0);
            frameWorkAttr[3] = new ConstantHelpLinkAttribute("");
            frameWorkAttr[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            frameWorkAttr[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "99faaa75-739e-7c63-4c22-85675b73827a", "%", "UNIT");
            frameWorkAttr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
            frameWorkAttr[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TestSignalAsymmetry", "bb96ab83-b9e2-83f6-3e18-32350a0f4d79", "TestSignalAsymmetry", "The relative deviation of the testsignals to their meanvalue");
            frameWorkAttr[8] = new UserLevelValidityAttribute(4);
            return frameWorkAttr;
        }

        /// <summary>
        /// Decorators for the carrier pipe temperature. It is one of two entries here, with
        /// MeasTempMin, whose default and unit come from the Dynamic attribute variants rather than
        /// the Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CarrierPipeTemperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[11];

            frameWorkAttr[0] = new DeviceReadableWritableAttribute(true, false);
            // This is the only use in the file of the CommunicationConfigCDIReadWriteAttribute
            // overload that takes a leading bool. The other three values follow the same pattern
            // as the other entries.
            frameWorkAttr[1] = new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x1a, (ushort)0x51, (byte)0x0);
            frameWorkAttr[2] = new NotVisibleAttribute();
            frameWorkAttr[3] = new ConstantHelpLinkAttribute("C4W_CarrierPipeTemperature_1_1.html");
            frameWorkAttr[4] = new DynamicFloatDefaultAttribute(0F);
            frameWorkAttr[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            frameWorkAttr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
            // The unit resource key here is the generic "_unit", and the same key is used in
            // MeasTempMin. Both entries with this dynamic unit include SU_Temperature_1 among
            // their dependency names.
            frameWorkAttr[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "dd18f1c4-ebbf-cb75-6563-c7aa6e666728", "unit", "UNIT");
            // Two dependency names are given. The array order is whatever the dependency class
            // receives, so keep it unless that class is checked.
            frameWorkAttr[8] = new DependencyAttribute(typeof(C4W_CarrierPipeTemperature_1_GlobalDep), new String[] { "C4W_MeasCarrTubeTemp_1", "SU_Temperature_1" });
            frameWorkAttr[9] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "62624e3d-f659-5225-2a11-3e35c9a1c1fd", "Carrier pipe temperature", "This is the 2nd temperature measured for compensations (the temperature of the so called carrier pipe)");
            frameWorkAttr[10] = new UserLevelValidityAttribute(2);
            return frameWorkAttr;
        }

        /// <summary>
        /// Decorators for the pressure-compensation constant kp. It has no unit, a full-float range
        /// in both directions and seven decimals in its display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[9];

            frameWorkAttr[0] = new NotPrintableAttribute();
            frameWorkAttr[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x23, (byte)0x0);
            frameWorkAttr[2] = new ConstantHelpLinkAttribute("");
            // The symmetric ±3.4E+38F bounds allow any finite float short of the extremes. Compare
            // kVI and B2, which use ±3.0E+38F.
            frameWorkAttr[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            frameWorkAttr[4] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            frameWorkAttr[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
            frameWorkAttr[6] = new DependencyAttribute(typeof(C4W_kp_1_GlobalDep), new String[] { "STD_LockingState_1" });
            frameWorkAttr[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kp", "b8f0dedc-6ea1-916f-6225-61405b73726b", "kp", "Sensor constant for pressure compensation.");
            frameWorkAttr[8] = new UserLevelAttribute(4);
            return frameWorkAttr;
        }

        /// <summary>
        /// Decorators for the reference resistor, in ohms, with a default of 5600. Its non-negative
        /// range matches MaxFreqStdDev's bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ADCRRef_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[11];

            frameWorkAttr[0] = new NotPrintableAttribute();
            frameWorkAttr[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x63, (byte)0x0);
            frameWorkAttr[2] = new ConstantHelpLinkAttribute("");
            // The default of 5600 lies inside the range 0 to 3.4E+38 given just below, so the
            // default itself passes the range check.
            frameWorkAttr[3] = new ConstantFloatDefaultAttribute(5600F);
            frameWorkAttr[4] = new ConstantRangeAttribute(0.0F, 3.4E+38F);
            frameWorkAttr[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            frameWorkAttr[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "67978466-4391-8a58-40b4-1802d3dfd8f8", "Ohm", "UNIT");
            frameWorkAttr[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
            frameWorkAttr[8] = new DependencyAttribute(typeof(C4W_ADCRRef_1_GlobalDep), new String[] { "STD_LockingState_1" });
            frameWorkAttr[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ADCRRef", "adedefd0-c9ce-ea93-a170-bdb1c9b63b56", "ADCRRef", "Reference resistor for current and voltage measurement.");
            frameWorkAttr[10] = new UserLevelAttribute(4);
            return frameWorkAttr;
        }

        /// <summary>
        /// Decorators for a string parameter holding a formula. It combines the same 126-character
        /// regex and size limits as RefDensityAssignable with a constant string default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardTemperatureFormula_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[10];

            frameWorkAttr[0] = new NotPrintableAttribute();
            frameWorkAttr[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0xa5, (byte)0x0);
            frameWorkAttr[2] = new ConstantHelpLinkAttribute("");
            // The default is 60 characters long, so it passes the "^.{0,126}$" pattern and fits
            // EDDStringSizeAttribute(126). A longer default formula must stay within that limit,
            // or its own default would fail validation.
            frameWorkAttr[3] = new ConstantStringDefaultAttribute("29.2031+0.232477*RawResistance2+1.138125E-5*RawResistance2^2");
            frameWorkAttr[4] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            frameWorkAttr[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            frameWorkAttr[6] = new EDDStringSizeAttribute((Int16)126);
            frameWorkAttr[7] = new DependencyAttribute(typeof(C4W_BoardTemperatureFormula_1_GlobalDep));
            frameWorkAttr[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardTemperatureFormula", "a0e7aca5-acb1-b54d-9d75-c0ab8a5e4357", "BoardTemperatureFormula", "no description available");
            frameWorkAttr[9] = new UserLevelAttribute(4);
            return frameWorkAttr;
        }

        /// <summary>
        /// Decorators for the kVI coefficient. The description gives its unit as A/V, but no unit
        /// attribute is attached, and the DependencyAttribute lists no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kVI_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[9];

            frameWorkAttr[0] = new NotPrintableAttribute();
            frameWorkAttr[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x89, (byte)0x0);
            frameWorkAttr[2] = new ConstantHelpLinkAttribute("");
            // These bounds are ±3.0E+38F, slightly narrower than the ±3.4E+38F used by kp and
            // MeasTempMin.
            frameWorkAttr[3] = new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
            frameWorkAttr[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            frameWorkAttr[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
            frameWorkAttr[6] = new DependencyAttribute(typeof(C4W_kVI_1_GlobalDep));
            frameWorkAttr[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kVI", "d9d5dcbe-c9dd-a262-6137-56663870585c", "kVI", "DAC voltage to exciter current tranconductance [A/V]");
            frameWorkAttr[8] = new UserLevelAttribute(4);
            return frameWorkAttr;
        }

        /// <summary>
        /// Decorators for the all-time minimum of measuring tube temperature. It is the only entry
        /// here with a DynamicRangeAttribute, and it carries no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[10];

            frameWorkAttr[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x2f, (byte)0x0);
            frameWorkAttr[1] = new ConstantHelpLinkAttribute("C4W_MeasTempMin_1_1.html");
            // The starting value of 1000 is high, so the first real temperature reading is lower
            // than it.
            frameWorkAttr[2] = new DynamicFloatDefaultAttribute(1000F);
            frameWorkAttr[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            frameWorkAttr[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            frameWorkAttr[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
            frameWorkAttr[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "829b8c66-4391-b05e-465a-423607212337", "unit", "UNIT");
            frameWorkAttr[7] = new DependencyAttribute(typeof(C4W_MeasTempMin_1_GlobalDep), new String[] { "SU_Temperature_1" });
            frameWorkAttr[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "fdf3d9cc-e1ed-fac3-4ef4-54475b576475", "Minimum value", "All-time minimum value of measuring tube temperature.");
            // This is the two-argument form of UserLevelAttribute (1, 5), whereas the other
            // UserLevelAttribute entries pass a single value, except B2, which passes 1 and 2.
            frameWorkAttr[9] = new UserLevelAttribute(1, 5);
            return frameWorkAttr;
        }

        /// <summary>
        /// Decorators for the uncompensated raw rigidity: eight attributes, with no unit, range,
        /// default or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawRigidity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[8];

            frameWorkAttr[0] = new DeviceReadableWritableAttribute(true, false);
            frameWorkAttr[1] = new NotPrintableAttribute();
            frameWorkAttr[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0xf5, (byte)0x0);
            frameWorkAttr[3] = new ConstantHelpLinkAttribute("");
            frameWorkAttr[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            frameWorkAttr[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
            frameWorkAttr[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawRigidity", "41784b3d-2477-0de2-b367-b3a1c1cebfec", "RawRigidity", "Uncompensated CSI output value");
            frameWorkAttr[7] = new UserLevelValidityAttribute(4);
            return frameWorkAttr;
        }

        /// <summary>
        /// Decorators for concentration coefficient B2. It is the only entry here with a
        /// DatasetAffinityAttribute and a ConstantHelpAttribute, and it has no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientB2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] frameWorkAttr = new DataObjectDecoratorAttributeBase[10];

            frameWorkAttr[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0xe7, (byte)0x0);
            frameWorkAttr[1] = new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientB2_1_1.html");
            frameWorkAttr[2] = new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
            frameWorkAttr[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            // The unit text is "E-6", so the value is shown on a 10^-6 scale alongside six
            // decimals in its display format.
            frameWorkAttr[4] = new ConstantUnitAttribute("DeviceModelResources", "micro_E-6", "e30601ed-b5d8-0490-a03d-b49d3c716d6d", "E-6", "UNIT");
            frameWorkAttr[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
            // The second argument is a static string member of this same partial class, so it must
            // be initialised before this method runs. Static field initialisers in C# run before a
            // static method of the class is first called.
            frameWorkAttr[6] = new DatasetAffinityAttribute((Int16)3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            frameWorkAttr[7] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientBX_2", "bee795ad-b470-4109-fef6-e13f2f0c3a52", "B2", "no description available");
            // ConstantHelpAttribute takes the same five-part resource layout as the label
            // attribute: resource set, key, GUID, text and description.
            frameWorkAttr[8] = new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "cac6c99e-1c4a-4300-06a1-5d3f03404150", "Enter the coefficient", "no description available");
            frameWorkAttr[9] = new UserLevelAttribute(1,2);
            return frameWorkAttr;
        }
        #endregion
   }
}
