/*
 * Supplies the decorator attribute sets for thirteen device parameters, with one private static
 * factory method per parameter. Each method builds a fixed-length array of
 * DataObjectDecoratorAttributeBase instances and returns it. The methods take no arguments and
 * share no state, so they can be called in any order and any number of times. Every call allocates
 * a fresh array and fresh attribute objects, so a caller that edits a returned array does not
 * affect later calls. Each set combines communication slot numbers, display format, value rules,
 * dependencies, a localizable label and an access level, and the exact combination differs per
 * parameter.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        /// <summary>
        /// Builds the set for C4W_X2_1. The array length must equal the number of filled slots: a
        /// smaller length throws IndexOutOfRangeException on the last assignment, and a larger one
        /// leaves trailing null entries in the result. Here slots 0 through 10 are each filled
        /// once, matching the length of 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_X2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[11];
            obj[0] = new CommunicationConfigPROFIBUSSlotAttribute(60, 156);
            obj[1] = new NotVisibleAttribute();
            obj[2] = new ConstantHelpLinkAttribute("C4W_X2_1_1.html");
            // Both limits, ±3E+38, lie just inside the float range, whose maximum is about
            // 3.4028235E+38, so neither literal becomes infinity.
            obj[3] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            obj[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The global:: prefix is needed because this code sits inside
            // ZenbeFen.Components.CoDIA. Without it, CoDIA.Extension would first be looked up as
            // ZenbeFen.Components.CoDIA.Extension. The same qualification recurs wherever
            // FloatMinMaxRule or StringRegexValidationMatchRule is named, while the using
            // directives above sit outside the namespace and need none.
            obj[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // The type argument names this parameter's dependency class, and the trailing string
            // names another data object. That string is a literal, so the compiler does not catch
            // a renamed target.
            obj[6] = new DependencyAttribute(typeof(C4W_X2_1_GlobalDep), "STD_SWOptionActiveOverview_1");
            // Only this method in the group passes a dataset affinity. It takes the name from the
            // shared static field _String_UpDownloadDatasetParameter rather than from a literal.
            obj[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The arguments are, in order: resource set, resource key, an identifier, fallback
            // text and description. Every label, help text and unit attribute in this group uses
            // this same five-part shape.
            obj[8] = new ConstantLabelAttribute("DeviceModelResources", "CompCoeffViscosityX_2", "aa06cbf7-bef1-dcb8-5e6b-832a2d4e5a69", "Compensation coefficient X2", "compensation coefficient for temperature corrected viscosity");
            obj[9] = new ConstantHelpAttribute("DeviceModelResources", "CompensationCoefficientX_TT", "e3cdecd8-dfd5-f4bd-d0d6-bb88a7c35813", "Enter compensation coefficient used to calculate the temperature compensated viscosity", "compensation coefficient for temperature corrected viscosity");
            obj[10] = new UserLevelAttribute(1, 2);
            return obj;
        }
        /// <summary>
        /// Builds the set for C4W_Rigidity_1. Each method here that opens with
        /// DeviceReadableWritableAttribute(true, false) closes with UserLevelValidityAttribute
        /// instead of UserLevelAttribute. Keep that pairing when moving a parameter from one
        /// pattern to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Rigidity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[8];
            obj[0] = new DeviceReadableWritableAttribute(true, false);
            obj[1] = new NotPrintableAttribute();
            obj[2] = new CommunicationConfigPROFIBUSSlotAttribute(60, 86);
            obj[3] = new ConstantHelpLinkAttribute("");
            obj[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            obj[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            obj[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "c70d05f8-d7ef-f9bc-935b-7129356b6062", "Sensor integrity", "CSI output value");
            obj[7] = new UserLevelValidityAttribute(4);
            return obj;
        }
        /// <summary>
        /// Builds the set for C4W_DensityAdjustMode_1, the only enumerated parameter in the group.
        /// Its default is an unsigned 16-bit constant, its choices come from
        /// DensityAdjustMode_ENUM16, and EDDEnumValidationRule takes the place of the float rule
        /// used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[8];
            obj[0] = new CommunicationConfigPROFIBUSSlotAttribute(58, 97);
            obj[1] = new ConstantHelpLinkAttribute("");
            obj[2] = new ConstantU16DefaultAttribute(238);
            obj[3] = new ConstantEDDEnumeratedListAttribute(typeof(DensityAdjustMode_ENUM16));
            obj[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // STD_LockingState_1 is named by four dependencies in this group: this one,
            // C4W_DemoModeCSIValue_1, C4W_MaxCarrTemp_1 and C4W_kt_1. Renaming it therefore means
            // editing all four literals.
            obj[5] = new DependencyAttribute(typeof(C4W_DensityAdjustMode_1_GlobalDep), "STD_LockingState_1");
            obj[6] = new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustMode", "27465e42-e0f0-cbb6-c7ea-d29c7edcc8bb", "Density adjustment mode", "1 or 2 point adjustment");
            obj[7] = new UserLevelAttribute(3);
            return obj;
        }
        /// <summary>
        /// Builds the set for C4W_OscDampingMin_1. It has no range attribute, so the float rule in
        /// slot 5 is the only value constraint declared here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_OscDampingMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[8];
            obj[0] = new DeviceReadableWritableAttribute(true, false);
            obj[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 109);
            obj[2] = new ConstantHelpLinkAttribute("C4W_OscDampingMin_1_1.html");
            // The default 3.4E+38f is just below float.MaxValue (about 3.4028235E+38), so it stays
            // finite. It is also larger than the ±3E+38 bounds that several sibling parameters
            // declare.
            obj[3] = new ConstantFloatDefaultAttribute(3.4E+38f);
            obj[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            obj[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            obj[6] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "f109d4fd-e9e6-d6b8-bcbe-ec8a2629503a", "Minimum value", "All-time minimum value of damping.");
            obj[7] = new UserLevelValidityAttribute(1);
            return obj;
        }
        /// <summary>
        /// Builds the set for C4W_DemoModeCSIValue_1. It follows the same slot layout as C4W_X2_1
        /// but has no dataset affinity or help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeCSIValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[9];
            obj[0] = new NotPrintableAttribute();
            obj[1] = new CommunicationConfigPROFIBUSSlotAttribute(60, 124);
            obj[2] = new ConstantHelpLinkAttribute("");
            obj[3] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            obj[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            obj[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            obj[6] = new DependencyAttribute(typeof(C4W_DemoModeCSIValue_1_GlobalDep), "STD_LockingState_1");
            obj[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeCSIValue", "93c83050-4d53-2f0e-140c-24bee5302413", "DemoModeCSIValue", "CSI value which is simulated in demo mode.");
            // Level 5 is the highest user level passed in this group; the other UserLevelAttribute
            // calls use values from 1 to 4.
            obj[8] = new UserLevelAttribute(5);
            return obj;
        }
        /// <summary>
        /// Builds the set for C4W_MaxCarrTemp_1. This is one of two methods here that use dynamic
        /// rather than constant default and unit attributes; the other is
        /// C4W_RawViscosityTempComp_1. Each also names one more data object in its dependency than
        /// the constant-attribute sets do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxCarrTemp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[11];
            obj[0] = new NotPrintableAttribute();
            obj[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 48);
            obj[2] = new ConstantHelpLinkAttribute("");
            obj[3] = new DynamicFloatDefaultAttribute(250f);
            // The bounds differ by exactly 100000 (99726.85 + 273.15), and the default of 250 from
            // the previous slot lies between them.
            obj[4] = new DynamicRangeAttribute(-273.15f, 99726.85f);
            obj[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            obj[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            obj[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a7abac9c-7771-554f-6d5d-75562b041330", "unit", "UNIT");
            // This is the only dependency in the group that names two data objects, and they
            // follow the dependency type in the order given.
            obj[8] = new DependencyAttribute(typeof(C4W_MaxCarrTemp_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
            obj[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxCarrTemp", "30764f76-2f4d-1f28-c2d8-e267859ac0cc", "MaxCarrTemp", "Supervision threshold for carrier pipe temperature.");
            obj[10] = new UserLevelAttribute(4);
            return obj;
        }
        /// <summary>
        /// Builds the set for C4W_AmplitudeMax_1, which mirrors C4W_OscDampingMin_1 slot for slot
        /// except for its help link and its fixed unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AmplitudeMax_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[8];
            obj[0] = new DeviceReadableWritableAttribute(true, false);
            obj[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 105);
            obj[2] = new ConstantHelpLinkAttribute("C4W_AmplitudeMax_1_1.html");
            obj[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit is fixed through ConstantUnitAttribute, unlike the DynamicUnitAttribute
            // used by C4W_MaxCarrTemp_1 and C4W_RawViscosityTempComp_1.
            obj[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "85a390a3-7c76-893d-5967-61e54925d20b", "%", "UNIT");
            obj[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            obj[6] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "fa11010e-e8d4-dcba-abc2-ee23f7573e40", "Maximum value", "All-time maximum value of amplitude.");
            obj[7] = new UserLevelValidityAttribute(1);
            return obj;
        }
        /// <summary>
        /// Builds the set for C4W_RigidityCycleAmplSensitivity_1. It shares its layout with
        /// C4W_RigidityCycleFreqSensitivity_1, so a change to one usually needs the same change in
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCycleAmplSensitivity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[10];
            obj[0] = new NotPrintableAttribute();
            obj[1] = new CommunicationConfigPROFIBUSSlotAttribute(60, 84);
            obj[2] = new ConstantHelpLinkAttribute("");
            obj[3] = new ConstantFloatDefaultAttribute(20f);
            obj[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            obj[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            obj[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // The dependency type is passed without any data object names, as also happens for
            // C4W_RigidityCycleFreqSensitivity_1 and C4W_DensityFormula_1.
            obj[7] = new DependencyAttribute(typeof(C4W_RigidityCycleAmplSensitivity_1_GlobalDep));
            obj[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityCycleAmplSensitivity", "08523c4c-3636-20cb-0d26-d52f19947587", "RigidityCycleAmplSensitivity", "Max. admissible amplitude fluctuation for CSI operation");
            obj[9] = new UserLevelAttribute(4);
            return obj;
        }
        /// <summary>
        /// Builds the set for C4W_RawViscosityTempComp_1, pairing a dynamic default of 0 with a
        /// dynamic unit. Its dependency names SU_DynamicViscosity_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawViscosityTempComp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[11];
            obj[0] = new DeviceReadableWritableAttribute(true, false);
            obj[1] = new NotPrintableAttribute();
            obj[2] = new CommunicationConfigPROFIBUSSlotAttribute(60, 170);
            obj[3] = new ConstantHelpLinkAttribute("");
            obj[4] = new DynamicFloatDefaultAttribute(0f);
            obj[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            obj[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            obj[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "d71c0902-efab-9875-857f-747177675a42", "unit", "UNIT");
            obj[8] = new DependencyAttribute(typeof(C4W_RawViscosityTempComp_1_GlobalDep), "SU_DynamicViscosity_1");
            obj[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawViscosityTempComp", "c302aec2-8b9b-719b-a0ad-66fd033641e2", "RawViscosityTempComp", "The measured, not processed dynamic viscosity");
            obj[10] = new UserLevelValidityAttribute(4);
            return obj;
        }
        /// <summary>
        /// Builds the set for C4W_CrystalFrequency_1. Its "6.2f" format is used by no other
        /// parameter here; the others use "6.1f", "6.4f" or "6.7f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CrystalFrequency_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[9];
            obj[0] = new DeviceReadableWritableAttribute(true, false);
            obj[1] = new NotPrintableAttribute();
            obj[2] = new CommunicationConfigPROFIBUSSlotAttribute(58, 248);
            obj[3] = new ConstantHelpLinkAttribute("");
            obj[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            obj[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "edf21690-7358-9655-6964-67234d793441", "Hz", "UNIT");
            obj[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            obj[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CrystalFrequency", "8ee83384-4b5f-372f-2e15-72d4103d3c14", "CrystalFrequency", "The measured and not further processed frequency of ADC Crystal");
            obj[8] = new UserLevelValidityAttribute(4);
            return obj;
        }
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCycleFreqSensitivity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[10];
            obj[0] = new NotPrintableAttribute();
            obj[1] = new CommunicationConfigPROFIBUSSlotAttribute(60, 83);
            obj[2] = new ConstantHelpLinkAttribute("");
            // The default of 0.1 differs from the 20 given to the amplitude counterpart. The
            // range, format, rule and user level are otherwise identical.
            obj[3] = new ConstantFloatDefaultAttribute(0.1f);
            obj[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
            obj[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            obj[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            obj[7] = new DependencyAttribute(typeof(C4W_RigidityCycleFreqSensitivity_1_GlobalDep));
            obj[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityCycleFreqSensitivity", "08523c4c-3636-20cb-0d26-d534238e6f8c", "RigidityCycleFreqSensitivity", "Max. admissible frequency fluctuation for CSI operation");
            obj[9] = new UserLevelAttribute(4);
            return obj;
        }
        /// <summary>
        /// Builds the set for C4W_DensityFormula_1, the only string parameter in the group. Its
        /// length is checked by a regular expression rule instead of the float rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityFormula_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[9];
            obj[0] = new NotPrintableAttribute();
            obj[1] = new CommunicationConfigPROFIBUSSlotAttribute(60, 74);
            obj[2] = new ConstantHelpLinkAttribute("");
            // The pattern accepts from 0 to 126 characters other than a newline: a 126-character
            // string matches and a 127-character one does not. This bound must stay equal to the
            // 126 passed to EDDStringSizeAttribute two slots below.
            obj[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            obj[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            obj[5] = new EDDStringSizeAttribute(126);
            obj[6] = new DependencyAttribute(typeof(C4W_DensityFormula_1_GlobalDep));
            obj[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DensityFormula", "14797282-4a69-4a00-3722-6a12011e94a0", "DensityFormula", "no description available");
            obj[8] = new UserLevelAttribute(4);
            return obj;
        }
        /// <summary>
        /// Builds the set for C4W_kt_1. Its ±3.4E+38 bounds are wider than the ±3E+38 used
        /// elsewhere but still below float.MaxValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kt_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[9];
            obj[0] = new NotPrintableAttribute();
            obj[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 45);
            obj[2] = new ConstantHelpLinkAttribute("");
            obj[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            // "6.7f" asks for the most decimal places of any parameter in this group.
            obj[4] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            obj[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            obj[6] = new DependencyAttribute(typeof(C4W_kt_1_GlobalDep), "STD_LockingState_1");
            obj[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kt", "f5fbcaed-c7eb-805f-4e6e-9125333e5a75", "kt", "Sensor constant for temperature compensation.");
            obj[8] = new UserLevelAttribute(4);
            return obj;
        }
    }
}
