/*
 * Builds the decorator attribute arrays for a group of dataset parameters, plus one enumerated
 * field, SB_TbrEopOn_1, that one of those arrays names as a dependency. Every private static
 * factory takes no input and touches no shared state. It allocates an array of exactly the length
 * it fills and stores decorators in a fixed order: access flags, a PROFIBUS slot configuration,
 * optional visibility or persistence markers, a help link, a default, a display format, a unit, a
 * validation rule, an optional dependency, usually a label, and a user level. Wherever a default,
 * format or unit is Dynamic rather than Constant, the same array also carries a
 * DependencyAttribute that lists the parameters it depends on.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated data object that SBS_EopShift_1_Attrs names by the text "SB_TbrEopOn_1" in
        /// its dependency list. Because that link is a plain string, renaming this field means
        /// editing that string too, and the compiler will not flag the mismatch.
        /// </summary>
        public EDDEnumerated16DataObject SB_TbrEopOn_1;

        #region Attribute factories
        
        // SIL_ReadBackSBMeasurementModeEnum_1
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBMeasurementModeEnum_1_Attrs()
        {
            // The length must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException on the last
            // store. The same holds for every factory here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Every other factory here passes 24 as the first number and true as a third argument.
            // This one uses the pair 46, 80 and no third argument.
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 80);
            attrs[2] = new ConstantHelpLinkAttribute(@"SIL_ReadBackSBMeasurementModeEnum_1_1.html");
            // The default is a raw 16-bit value. The enumerated list and the EDDEnumValidationRule
            // that follow both work from SILMeasurementMode_ENUM16, so a new default should be a
            // value of that enum.
            attrs[3] = new ConstantU16DefaultAttribute(72);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(SILMeasurementMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The label carries a resource set name, a key, an identifier string and two English
            // texts. The long text ties this read-back to SB_MeasurementMode, which the SBS_
            // factories below list as SB_MeasurementMode_1 in their dependencies.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", @"182f28c2-6f5d-08ae-93c2-a508f0fcd9c8", "Operating mode", @"Read back the string representation of the parameter SB_MeasurementMode");
            attrs[7] = new UserLevelValidityAttribute(1);

            return attrs;
        }


        // SBS_RelativeInterfaceAmplitude_1
        private static DataObjectDecoratorAttributeBase[] SBS_RelativeInterfaceAmplitude_1_Attrs()
        {
            // Eleven entries: compared with the plain float layout, this one adds NotVisible, a
            // constant default of 0 and a dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 27, true);
            // Every factory here that adds NotVisibleAttribute also adds a DependencyAttribute
            // with its own GlobalDep class.
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new ConstantFloatDefaultAttribute(0);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", @"bfabe2d0-cde3-969d-6349-459e96989490", "mV", "UNIT");
            // The rule type and its extra argument 1.0E-05F are repeated verbatim in every float
            // factory below. Editing one copy does not change the others.
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
            // The dependency class receives its inputs as a string array of parameter names.
            // SB_MeasurementMode_1 must stay in step with that parameter's actual name, since
            // nothing checks it at compile time.
            attrs[8] = new DependencyAttribute(typeof(SBS_RelativeInterfaceAmplitude_1_GlobalDep), new string[] { "SB_MeasurementMode_1" });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "RelativeInterfaceAmplitude", @"9a401b34-7e16-09f2-fb2e-284c71747d26", "Relative interface amplitude", @"relative interface amplitude [mV]");
            attrs[10] = new UserLevelValidityAttribute(1);

            return attrs;
        }


        // SBS_ReferenceEchoAmplitude_1
        private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoAmplitude_1_Attrs()
        {
            // Eight entries: there is no NotVisible, no default and no dependency, so no Dynamic
            // attributes appear either.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 32, true);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", @"79c2c1b6-9f81-0453-7050-6d9f9f8e8c73", "mV", "UNIT");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", @"eaf23df1-7661-1eec-2ccf-c0f8e4f501df", "Reference echo amplitude", @"absolute reference echo amplitude [mVdB]");
            // User level 3 is shared with SBS_ElectricProbeLength_1 and SBS_CapacityPhaseAngle_1.
            // The other factories here pass 1.
            attrs[7] = new UserLevelValidityAttribute(3);

            return attrs;
        }


        // SBS_AbsoluteInterfaceAmplitude_1
        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteInterfaceAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The first number is 24 for all the SBS_ factories. The second numbers (27, 32, 3, 8,
            // 26, 15, 5, 33, 21, 13, 14) differ, so no two factories here share a pair.
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 3, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new ConstantFloatDefaultAttribute(0);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", @"bfabe2d0-cde3-969d-6338-42a5a490a08e", "mV", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
            // Only SB_MeasurementMode_1 is listed, because the default, format and unit above are
            // all Constant.
            attrs[8] = new DependencyAttribute(typeof(SBS_AbsoluteInterfaceAmplitude_1_GlobalDep), new string[] { "SB_MeasurementMode_1" });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "AbsoluteInterfaceAmplitude", @"98401b34-7e16-09e1-f835-254184807532", "Absolute interface amplitude", @"absolute interface amplitude [mV]");
            attrs[10] = new UserLevelValidityAttribute(1);

            return attrs;
        }


        // SBS_ElectricProbeLength_1
        private static DataObjectDecoratorAttributeBase[] SBS_ElectricProbeLength_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 8, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            // The default, format and unit use their Dynamic forms here. Accordingly, the
            // dependency list at index 8 adds SU_DecimalPlacesLength_1 and SU_Length_1 ahead of
            // SB_MeasurementMode_1.
            attrs[4] = new DynamicFloatDefaultAttribute(0);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
            // SU_Length_1 appears in the dependency list of each factory here that uses
            // DynamicUnitAttribute. The key "_unit" and text "unit" stand in place of a fixed unit
            // such as mV.
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "67837b82-c58b-6160-6337-70a39671a835", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(SBS_ElectricProbeLength_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1" });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ElectricProbeLength", @"f13526c3-28f2-a284-a9d1-ba08f7c6cce5", "Electric probe length", @"electric probe length (interface)");
            attrs[10] = new UserLevelValidityAttribute(3);

            return attrs;
        }


        // SBS_RelativeEchoAmplitude_1
        private static DataObjectDecoratorAttributeBase[] SBS_RelativeEchoAmplitude_1_Attrs()
        {
            // Nine entries: the same as SBS_ReferenceEchoAmplitude_1, plus a constant default of
            // 0, and with user level 1 instead of 3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 26, true);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantFloatDefaultAttribute(0);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", @"a9b0c865-a653-3056-6c4d-78a68a918a4d", "mV", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", @"f322092b-8e53-eeab-dac2-9f020fecdcdb", "Relative echo amplitude", @"relative echo amplitude [mVdB]");
            attrs[8] = new UserLevelValidityAttribute(1);

            return attrs;
        }


        // SBS_FilteredInterfaceDistance_1
        private static DataObjectDecoratorAttributeBase[] SBS_FilteredInterfaceDistance_1_Attrs()
        {
            // The layout and dependency list match SBS_ElectricProbeLength_1. Only the slot
            // number, unit identifier, label and user level differ (1 here, 3 there).
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 15, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new DynamicFloatDefaultAttribute(0);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a9e5e3c7-0f8a-4e88-a88b-92b88c668f4b", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(SBS_FilteredInterfaceDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1" });
            // The resource key "56_InterfaceDistance" and the text "Interface distance (56)" are
            // used as they stand. The help text states mm, while the unit itself is dynamic.
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "56_InterfaceDistance", @"131efa25-5d57-dcdf-1803-b8e6001202da", "Interface distance (56)", @"filtered interface distance [mm]");
            attrs[10] = new UserLevelValidityAttribute(1);

            return attrs;
        }


        // SBS_CapacityPhaseAngle_1
        private static DataObjectDecoratorAttributeBase[] SBS_CapacityPhaseAngle_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 5, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new ConstantFloatDefaultAttribute(0);
            // Format 6.2f keeps two decimals for the radian value, whereas the mV and pF values
            // use 6.0f with none.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", @"c24e775e-aa77-0454-6741-6594577a9d7b", "rad", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
            attrs[8] = new DependencyAttribute(typeof(SBS_CapacityPhaseAngle_1_GlobalDep), new string[] { "SB_MeasurementMode_1" });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "CapacityPhaseAngle", @"17dab9b9-0f06-b266-cab9-c1f0d5b8ebbe", "Capacitance phase angle", @"phase angle of the complex resistance from the capacity measurement");
            attrs[10] = new UserLevelValidityAttribute(3);

            return attrs;
        }


        // SBS_DynPosWindowDownView_1
        private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowDownView_1_Attrs()
        {
            // Ten entries and no label attribute. NotPersistentAttribute comes first, which shifts
            // every later index by one compared with the other factories.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(24, 33, true);
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new DynamicFloatDefaultAttribute(0);
            // The format stays constant while the default and unit are dynamic. That is why the
            // dependency list below names SU_Length_1 but not SU_DecimalPlacesLength_1.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c629e94-c579-8366-6860-437ba3948f89", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(SBS_DynPosWindowDownView_1_GlobalDep), new string[] { "SU_Length_1" });
            attrs[9] = new UserLevelValidityAttribute(1);

            return attrs;
        }


        // SBS_MeasuringRate_1
        private static DataObjectDecoratorAttributeBase[] SBS_MeasuringRate_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 21, true);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            // This is the only non-zero float default in this code. Read printf-style with format
            // 6.2f, 3.62 is shown as "  3.62", two spaces padding it to width 6.
            attrs[3] = new ConstantFloatDefaultAttribute(3.62f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", @"5365615e-ab77-2217-5f27-7e26382d340f", "Hz", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", @"aaccd4ae-1ad8-ab99-96c5-9efdea18ac8a", "Measurement frequency", @"measurement rate");
            attrs[8] = new UserLevelValidityAttribute(1);

            return attrs;
        }


        // SBS_EopShift_1
        private static DataObjectDecoratorAttributeBase[] SBS_EopShift_1_Attrs()
        {
            // The layout matches SBS_ElectricProbeLength_1, with user level 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 13, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new DynamicFloatDefaultAttribute(0);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7871-5724-1023-141a-282b3917f205", "unit", "UNIT");
            // SB_TbrEopOn_1, the field declared at the top, takes the place of
            // SB_MeasurementMode_1 here. Together with the two SU_ names, it forms the input list
            // of SBS_EopShift_1_GlobalDep.
            attrs[8] = new DependencyAttribute(typeof(SBS_EopShift_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_TbrEopOn_1" });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "EopShift", @"4265671f-a363-4345-4759-4d9aa90b2a0f", "EOP shift", @"end-of-probe shift [mm]");
            attrs[10] = new UserLevelValidityAttribute(1);

            return attrs;
        }


        // SBS_FilteredCapacity_1
        private static DataObjectDecoratorAttributeBase[] SBS_FilteredCapacity_1_Attrs()
        {
            // The layout matches SBS_AbsoluteInterfaceAmplitude_1, with a picofarad unit and its
            // own slot number, label and dependency class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(24, 14, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new ConstantFloatDefaultAttribute(0);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", @"4941706d-9875-2c5a-7937-3990a963340b", "pF", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
            attrs[8] = new DependencyAttribute(typeof(SBS_FilteredCapacity_1_GlobalDep), new string[] { "SB_MeasurementMode_1" });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredCapacity", @"b4cabdb4-19c2-98ae-c9cd-add30a798c79", "Measured capacitance", @"filtered capacity [pF]");
            attrs[10] = new UserLevelValidityAttribute(1);

            // Each call builds a new array with new attribute objects, so a caller that changes
            // the returned array does not affect later calls.
            return attrs;
        }

        #endregion

    }
}
