/*
 * Declares one enumerated data-object field and a set of private static factories, each building
 * the decorator attribute array for one parameter of this dataset container. Each array carries
 * what the framework needs to know about that parameter: its CDI read/write address pair, display
 * format, unit, default, range, validation rule, dependency class with watched object names, label
 * text and user level. Each factory allocates a new array on every call and reads no mutable
 * state, so call order among them does not matter. The only shared value they touch is the class's
 * _String_UpDownloadDatasetParameter, passed into the dataset-affinity attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B 
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 16-bit data object whose name is written out as the string "C4W_GasType_1" in
        /// the dependency name lists of C4W_TempCoeffSVel_1 and C4W_RefSoundVelocity_1. The
        /// compiler does not check those strings, so renaming this field means updating both lists
        /// by hand.
        /// </summary>
        public EDDEnumerated16DataObject C4W_GasType_1;

        /// <summary>
        /// Builds the attributes for C4W_SpvATestSens1_1, a float shown in volts. The array has no
        /// default and no range entry. Its only value check is the FloatMinMaxRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_SpvATestSens1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                                           { /*00000000*/ new DeviceReadableWritableAttribute(true, false), 
                                             /*00000001*/ new NotPrintableAttribute(),       
                                             /*00000002*/ new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xD3, 0), 
                                             /*00000003*/ new ConstantHelpLinkAttribute(""), 
                                             /*00000004*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                                             /*00000005*/ new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6997917b-6597-a963-0414-49613c0c0ce7", "V", "UNIT"), 
                                             /*00000006*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                                             /*00000007*/ new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SpvATestSens1", "0e405b58-4f3e-3d43-4292-b99db097e4fc", "SpvATestSens1", "no description available"), 
                                             /*00000008*/ new UserLevelValidityAttribute(4), };
        }
        
        /// <summary>
        /// Builds the attributes for the string parameter C4W_ConcentrationFormula_1. Its length
        /// limit is expressed twice, once as a regex and once as a string size, and the two must
        /// agree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationFormula_1_Attrs()
        {
            // "^.{0,126}$" matches 0 to 126 characters, and StringRegexValidationMatchRule applies
            // it. A 126-character string passes and 127 characters fail. Because "." does not
            // match a newline by default in .NET regex, an embedded line break also fails.
            // EDDStringSizeAttribute(126) repeats the same bound.
            return new DataObjectDecoratorAttributeBase[] 
                                           { /*00000000*/ new NotPrintableAttribute(), 
                                             /*00000001*/ new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xF7, 0), 
                                             /*00000002*/ new ConstantHelpLinkAttribute(""), 
                                             /*00000003*/ new ConstantStringValidationRegexAttribute("^.{0,126}$"), 
                                             /*00000004*/ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                                             /*00000005*/ new EDDStringSizeAttribute(126), 
                                             /*00000006*/ new DependencyAttribute(typeof(C4W_ConcentrationFormula_1_GlobalDep)), 
                                             /*00000007*/ new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConcentrationFormula", "b4a29fa3-7ddf-e4a1-2913-233d32074d5d", "ConcentrationFormula", "no description available"), 
                                             /*00000008*/ new UserLevelAttribute(4), };
        }
        
        /// <summary>
        /// Builds the attributes for C4W_RawTemperature_1, a measured float. Unlike the
        /// constant-unit parameters, its default and unit use the Dynamic variants. It lists
        /// "SU_Temperature_1" as the one watched object of its dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawTemperature_1_Attrs()
        {
            // Follows the pattern shared with C4W_RawViscosity_1 and C4W_SpvATestSens1_1:
            // DeviceReadableWritableAttribute(true, false) together with
            // UserLevelValidityAttribute rather than UserLevelAttribute. The "6.1f" format shows
            // one decimal, so 21.37 displays as "21.4".
            return new DataObjectDecoratorAttributeBase[] 
                                           { /*00000000*/ new DeviceReadableWritableAttribute(true, false), 
                                             /*00000001*/ new NotPrintableAttribute(),       
                                             /*00000002*/ new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x4C, 0), 
                                             /*00000003*/ new ConstantHelpLinkAttribute(""), 
                                             /*00000004*/ new DynamicFloatDefaultAttribute(0), 
                                             /*00000005*/ new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                                             /*00000006*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                                             /*00000007*/ new DynamicUnitAttribute("DeviceModelResources", "_unit", "a7b3b29c-8497-9a21-4157-a6606c29262c", "unit", "UNIT"), 
                                             /*00000008*/ new DependencyAttribute(typeof(C4W_RawTemperature_1_GlobalDep), new string[] { "SU_Temperature_1" }), 
                                             /*00000009*/ new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawTemperature", "4a62564e-4e64-6c19-4218-392495ac9eed", "RawTemperature", "The measured and not further processed fluid temperature"), 
                                             /*00000010*/ new UserLevelValidityAttribute(4), };
        }
        
        /// <summary>
        /// Builds the attributes for the first density set value of the field density adjustment.
        /// It is one of the two float parameters here that combine a dynamic default with a dynamic
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue1_1_Attrs()
        {
            // The default 1F lies inside the range 0F to 10F. Moving either bound past the default
            // would leave the starting value outside its own range. The dependency list names the
            // density unit object, the locking state and the user density factor and offset, each
            // as a plain string that must match a data object name.
            return new DataObjectDecoratorAttributeBase[] 
                                           { /*00000000*/ new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x11, 0), 
                                             /*00000001*/ new ConstantHelpLinkAttribute(""), 
                                             /*00000002*/ new DynamicFloatDefaultAttribute(1F), 
                                             /*00000003*/ new DynamicRangeAttribute(0F, 10F), 
                                             /*00000004*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                                             /*00000005*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                                             /*00000006*/ new DynamicUnitAttribute("DeviceModelResources", "_unit", "d81202e3-faa5-c084-4a67-bbab61416e19", "unit", "UNIT"), 
                                             /*00000007*/ new DependencyAttribute(typeof(C4W_DensityAdjustSetValue1_1_GlobalDep), new string[] { "SU_Density_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1" }), 
                                             /*00000008*/ new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_1", "6e702d45-eb47-3a09-d0ab-b1d3df89c1f5", "Density setpoint 1", "Density 1 set value for Field Density Adjust."), 
                                             /*00000009*/ new UserLevelAttribute(3), };
        }
        
        /// <summary>
        /// Builds the attributes for C4W_PressureMode_1, a 16-bit enumerated selection. Its allowed
        /// values come from PressureMode_ENUM16, and EDDEnumValidationRule checks them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_PressureMode_1_Attrs()
        {
            // 33004 fits in a ushort (0 to 65535), so the unchecked cast keeps the value
            // unchanged. This is one of three parameters in this part that carry
            // DatasetAffinityAttribute with _String_UpDownloadDatasetParameter. It is also the
            // only one here whose dependency watches nothing but "STD_LockingState_1" and whose
            // unit is absent.
            return new DataObjectDecoratorAttributeBase[] 
                                           { /*00000000*/ new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x35, 0), 
                                             /*00000001*/ new ConstantHelpLinkAttribute("C4W_PressureMode_1_1.html"), 
                                             /*00000002*/ new ConstantU16DefaultAttribute(unchecked((ushort)33004)), 
                                             /*00000003*/ new ConstantEDDEnumeratedListAttribute(typeof(PressureMode_ENUM16)), 
                                             /*00000004*/ new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                                             /*00000005*/ new DependencyAttribute(typeof(C4W_PressureMode_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                                             /*00000006*/ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                                             /*00000007*/ new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "fb1b06d5-ade7-09d1-b991-99bab6c7dced", "Pressure compensation", "Selection parameter for Pressure Compensation of density and flow."), 
                                             /*00000008*/ new ConstantHelpAttribute("DeviceModelResources", "PressureMode_TT", "fd1af5ac-c509-01b4-863a-775255736e8d", "Select pressure compensation type", "Selection parameter for Pressure Compensation of density and flow."), 
                                             /*00000009*/ new UserLevelAttribute(1, 2), };
        }
        
        /// <summary>
        /// Builds the attributes for the temperature coefficient of sound velocity. The parameter
        /// is marked NotVisible yet still carries a label, a help text and a help link file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TempCoeffSVel_1_Attrs()
        {
            // The default 0.87F sits inside ConstantRangeAttribute(0F, 3.4E+38F), whose upper
            // bound is just below float.MaxValue, so in practice only negatives are excluded. The
            // dependency watches the fluid selection, the gas type field declared above and the
            // locking state, the same three names used by C4W_RefSoundVelocity_1.
            return new DataObjectDecoratorAttributeBase[] 
                                           { /*00000000*/ new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x3A, 0), 
                                             /*00000001*/ new NotVisibleAttribute(),         
                                             /*00000002*/ new ConstantHelpLinkAttribute("C4W_TempCoeffSVel_1_1.html"), 
                                             /*00000003*/ new ConstantFloatDefaultAttribute(0.87F), 
                                             /*00000004*/ new ConstantRangeAttribute(0F, 3.4E+38F), 
                                             /*00000005*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                                             /*00000006*/ new ConstantUnitAttribute("DeviceModelResources", "Meter_per_SecondKelvin_(m/s)/K", "81d0ce6d-7885-9155-3f14-49610f6e328a", "(m/s)/K", "UNIT"), 
                                             /*00000007*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                                             /*00000008*/ new DependencyAttribute(typeof(C4W_TempCoeffSVel_1_GlobalDep), new string[] { "C4W_FluidSelection_1", "C4W_GasType_1", "STD_LockingState_1" }), 
                                             /*00000009*/ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                                             /*00000010*/ new ConstantLabelAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity", "5b497418-4f7c-601d-ed05-26011b173864", "Temperature coefficient sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."), 
                                             /*00000011*/ new ConstantHelpAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity_TT", "80dc3844-5a69-57ee-14e5-1f2b0e3e534c", "Enter temperature coefficient for the gas sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."), 
                                             /*00000012*/ new UserLevelAttribute(1, 2), };
        }
        
        /// <summary>
        /// Builds the attributes for the reference sound velocity in m/s. It is structured the same
        /// way as C4W_TempCoeffSVel_1, with matching attribute order and matching dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RefSoundVelocity_1_Attrs()
        {
            // The default 415F lies within ConstantRangeAttribute(1F, 100000F). A lower bound of 1
            // rather than 0 rejects zero as a reference velocity, so an entry of 0.5 falls outside
            // the range while 1 is accepted.
            return new DataObjectDecoratorAttributeBase[] 
                                           { /*00000000*/ new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x36, 0), 
                                             /*00000001*/ new NotVisibleAttribute(),         
                                             /*00000002*/ new ConstantHelpLinkAttribute("C4W_RefSoundVelocity_1_1.html"), 
                                             /*00000003*/ new ConstantFloatDefaultAttribute(415F), 
                                             /*00000004*/ new ConstantRangeAttribute(1F, 100000F), 
                                             /*00000005*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                                             /*00000006*/ new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "b31b8c6b-6897-a75f-361e-8c7b44325b67", "m/s", "UNIT"), 
                                             /*00000007*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                                             /*00000008*/ new DependencyAttribute(typeof(C4W_RefSoundVelocity_1_GlobalDep), new string[] { "C4W_FluidSelection_1", "C4W_GasType_1", "STD_LockingState_1" }), 
                                             /*00000009*/ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                                             /*00000010*/ new ConstantLabelAttribute("DeviceModelResources", "ReferenceSoundVelocity", "27765d3b-5060-00cc-c37a-cde3d9b182d1", "Reference sound velocity", "Reference sound velocity at 0°C for sound velocity correction."), 
                                             /*00000011*/ new ConstantHelpAttribute("DeviceModelResources", "ReferenceSoundVelocity_TT", "59715b45-3e68-5b19-898d-02e9a888c0b8", "Enter sound velocity of gas at  0 °C (32 °F)", "Reference sound velocity at 0°C for sound velocity correction."), 
                                             /*00000012*/ new UserLevelAttribute(1, 2), };
        }
        
        /// <summary>
        /// Builds the attributes for C4W_NominalDiameterLength_1, a float length in metres. Its
        /// dependency watches only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_NominalDiameterLength_1_Attrs()
        {
            // The default 0.025F (metres) sits inside the range 0 to 3.4E+38. Unlike the sound
            // velocity parameters, this one is marked NotPrintable rather than NotVisible and
            // carries no dataset affinity.
            return new DataObjectDecoratorAttributeBase[] 
                                           { /*00000000*/ new NotPrintableAttribute(),   
                                             /*00000001*/ new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x33, 0), 
                                             /*00000002*/ new ConstantHelpLinkAttribute(""), 
                                             /*00000003*/ new ConstantFloatDefaultAttribute(0.025F), 
                                             /*00000004*/ new ConstantRangeAttribute(0F, 3.4E+38F), 
                                             /*00000005*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                                             /*00000006*/ new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "ebf2bbaa-e893-a855-471a-8a4e46796a84", "m", "UNIT"), 
                                             /*00000007*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                                             /*00000008*/ new DependencyAttribute(typeof(C4W_NominalDiameterLength_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                                             /*00000009*/ new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NominalDiameterLength", "c4e9a980-549d-d9a8-a874-2e4ce3251b52", "NominalDiameterLength", "Nominal diameter for calculations."), 
                                             /*00000010*/ new UserLevelAttribute(4), };
        }
        
        /// <summary>
        /// Builds the attributes for C4W_RigidityCorrectionCoefficient1_1, labelled "CSI1". Its
        /// range is symmetric, so negative coefficients are accepted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient1_1_Attrs()
        {
            // ConstantRangeAttribute(-3E+38F, 3E+38F) spans almost the whole float range, leaving
            // the FloatMinMaxRule constraint nearly unbounded. The "6.6f" format shows six
            // decimals, so 0.0012 displays as "0.001200". The DependencyAttribute here names no
            // watched objects.
            return new DataObjectDecoratorAttributeBase[] 
                                           { /*00000000*/ new NotPrintableAttribute(),   
                                             /*00000001*/ new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xEF, 0), 
                                             /*00000002*/ new ConstantHelpLinkAttribute(""), 
                                             /*00000003*/ new ConstantRangeAttribute(-3E+38F, 3E+38F), 
                                             /*00000004*/ new ConstantEDDEditDisplayFormatAttribute("6.6f"), 
                                             /*00000005*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                                             /*00000006*/ new DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient1_1_GlobalDep)), 
                                             /*00000007*/ new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_1", "98d4b7a8-c2b4-abad-a77e-638960572f29", "CSI1", "no description available"), 
                                             /*00000008*/ new UserLevelAttribute(4), };
        }
        
        /// <summary>
        /// Builds the attributes for C4W_RawViscosity_1, the measured dynamic viscosity. It follows
        /// the raw temperature layout, with a dynamic default of 0 and a dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawViscosity_1_Attrs()
        {
            // The dependency lists the dynamic viscosity unit object plus the user viscosity
            // factor and offset. Adding or renaming one of those objects means editing this string
            // array, because nothing ties the strings to fields at compile time.
            return new DataObjectDecoratorAttributeBase[] 
                                           { /*00000000*/ new DeviceReadableWritableAttribute(true, false), 
                                             /*00000001*/ new NotPrintableAttribute(),       
                                             /*00000002*/ new CommunicationConfigCDIReadWriteAttribute(0x1A, 0x4B, 0), 
                                             /*00000003*/ new ConstantHelpLinkAttribute(""), 
                                             /*00000004*/ new DynamicFloatDefaultAttribute(0), 
                                             /*00000005*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                                             /*00000006*/ new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                                             /*00000007*/ new DynamicUnitAttribute("DeviceModelResources", "_unit", "a8bb9280-7163-9a65-504b-ac191c2f1936", "unit", "UNIT"), 
                                             /*00000008*/ new DependencyAttribute(typeof(C4W_RawViscosity_1_GlobalDep), new string[] { "SU_DynamicViscosity_1", "SU_UserDynamicViscosityFactor_1", "SU_UserDynamicViscosityOffset_1" }), 
                                             /*00000009*/ new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawViscosity", "3a816832-544e-7357-d488-98b899bdd7ea", "RawViscosity", "The measured, not processed dynamic viscosity"), 
                                             /*00000010*/ new UserLevelValidityAttribute(4), };
        }
        
        /// <summary>
        /// Builds the attributes for the string parameter C4W_ConcentrationAssignable_1. Apart from
        /// its CDI address, dependency class and label, it repeats the C4W_ConcentrationFormula_1
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationAssignable_1_Attrs()
        {
            // Same 126-character bound as C4W_ConcentrationFormula_1, given both by the
            // "^.{0,126}$" regex and by EDDStringSizeAttribute(126), so an empty string is
            // accepted. Its DependencyAttribute passes no name list, so it watches no other data
            // object by name.
            return new DataObjectDecoratorAttributeBase[] 
                                           { /*00000000*/ new NotPrintableAttribute(), 
                                             /*00000001*/ new CommunicationConfigCDIReadWriteAttribute(0x1A, 0xEE, 0), 
                                             /*00000002*/ new ConstantHelpLinkAttribute(""), 
                                             /*00000003*/ new ConstantStringValidationRegexAttribute("^.{0,126}$"), 
                                             /*00000004*/ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                                             /*00000005*/ new EDDStringSizeAttribute(126), 
                                             /*00000006*/ new DependencyAttribute(typeof(C4W_ConcentrationAssignable_1_GlobalDep)), 
                                             /*00000007*/ new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConcentrationAssignable", "94ccd4b2-7da3-d268-a378-719ab2954051", "ConcentrationAssignable", "no description available"), 
                                             /*00000008*/ new UserLevelAttribute(4), };
        }
    }
}
