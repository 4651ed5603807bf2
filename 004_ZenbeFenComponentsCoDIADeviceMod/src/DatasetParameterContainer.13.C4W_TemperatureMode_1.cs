/*
 * Declares a two-field slice of the DatasetParameterContainer data-object container, plus private
 * static builders that each return the decorator attributes for one device parameter. Each builder
 * creates a new array on every call, fills every slot in a fixed order and returns it; no state is
 * shared between calls. The entries combine CDI read/write addressing, help, defaults, ranges,
 * display formats, units, validation constraints, dependency classes, labels and user levels. Two
 * parameters list the names of the two fields declared here as string dependencies, so renaming a
 * field without updating those strings breaks the link.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Enumerated 16-bit data object; its name appears as a string in the dependency list built
        /// by C4W_InputTemperature_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_TemperatureMode_1;
        
        
        /// <summary>
        /// Bit-enumerated 32-bit data object; C4W_ViscosityReferenceTemperature_1_Attrs names it as
        /// a dependency, so the name must stay identical.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
        

        /// <summary>
        /// Attributes for a string parameter. The array length of 9 matches the highest index 8;
        /// adding an entry means raising the size, or the assignment throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointFormula_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes;
            attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 179, 0);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The regex allows 0 to 126 characters, which agrees with the
            // EDDStringSizeAttribute(126) below. For example, a 127-character string without line
            // breaks fails the StringRegexValidationMatchRule constraint.
            attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[5] = new EDDStringSizeAttribute(126);
            attributes[6] = new DependencyAttribute(typeof(C4W_ZeroPointFormula_1_GlobalDep));
            // The split id literals are joined into one string at compile time, so the "+" does
            // not change the value.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZeroPointFormula", "3456694d-2981-4f3c-42" +
                    "bd-43452d300b39", "ZeroPointFormula", "no description available");
            attributes[8] = new UserLevelAttribute(EDDUserLevel.Service);
            return attributes;
        }
        
        /// <summary>
        /// Float parameter with a constant default of 1.175F, a constant range and a 6.4f display
        /// format. Like every float builder in this file, it passes 0.00001F to the FloatMinMaxRule
        /// constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityFrequencyRatio_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes;
            attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 202, 0);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(1.175F);
            // The bounds are ±3E+38F, which lies inside the float limit. Other builders here use
            // ±3.4E+38F, so the two forms are not interchangeable if you copy entries.
            attributes[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[7] = new DependencyAttribute(typeof(C4W_RigidityFrequencyRatio_1_GlobalDep));
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityFrequencyRatio", "c1ddd89c-9093-bf8" +
                    "c-928d-8db33d420428", "RigidityFrequencyRatio", "no description available");
            attributes[9] = new UserLevelAttribute(EDDUserLevel.Service);
            return attributes;
        }
        
        /// <summary>
        /// Unlike the string and service builders, this one has no NotPrintableAttribute and uses a
        /// named .html help link. Its default and range are Dynamic variants rather than Constant
        /// ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMax_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes;
            attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(26, 46, 0);
            attributes[1] = new ConstantHelpLinkAttribute("C4W_MeasTempMax_1_1.html");
            attributes[2] = new DynamicFloatDefaultAttribute(0F);
            attributes[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The unit is dynamic, and this parameter lists SU_Temperature_1 in its dependency
            // names; C4W_InputTemperature_1 and C4W_ViscosityReferenceTemperature_1 use the same
            // pairing.
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82939666-4391-b05e-465a-423607212337", "unit", "UNIT");
            attributes[7] = new DependencyAttribute(typeof(C4W_MeasTempMax_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "fdf3d9cc-e1ed-f2cd-4ef4-544753616475", "Maximum value", "All-time maximum value of measuring tube temperature.");
            // Two user levels are given here, while most builders in this file pass a single
            // level.
            attributes[9] = new UserLevelAttribute(EDDUserLevel.Operation, EDDUserLevel.Development);
            return attributes;
        }
        
        /// <summary>
        /// Enumerated 16-bit parameter. Its valid values come from the NoYes_ENUM16 type, and
        /// EDDEnumValidationRule enforces them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeActive_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes;
            attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 101, 0);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default is a raw ushort written with an explicit cast so that it matches the U16
            // default attribute type; what it means is defined by the NoYes_ENUM16 list.
            attributes[3] = new ConstantU16DefaultAttribute((ushort)(32979));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency names STD_LockingState_1; nr_1 and di_1 name the same parameter.
            attributes[6] = new DependencyAttribute(typeof(C4W_DemoModeActive_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "5b654044-4233-3d1b-3610-3d24959e94e7", "DemoModeActive", "Switches the simulated measuring values on and off");
            attributes[8] = new UserLevelAttribute(EDDUserLevel.Development);
            return attributes;
        }
        
        /// <summary>
        /// Eleven entries fill indices 0 to 10. This is one of two builders here that also carry
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_InputTemperature_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes;
            attributes = new DataObjectDecoratorAttributeBase[11];
            // This is the only CDI read/write attribute in this file that takes a leading boolean
            // before the three numeric arguments. The remaining arguments follow the same pattern
            // as the others.
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(true, 26, 194, 0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("C4W_InputTemperature_1_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0F);
            // The dynamic range is -273.15F to 99999F, the same bounds used by
            // C4W_ViscosityReferenceTemperature_1.
            attributes[4] = new DynamicRangeAttribute(-273.15F, 99999F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a5b7b088-a6c7-ad55-3820-908d75596f34", "unit", "UNIT");
            // Two names are listed, SU_Temperature_1 and the C4W_TemperatureMode_1 field declared
            // in this class. Both strings must match the data object names exactly.
            attributes[8] = new DependencyAttribute(typeof(C4W_InputTemperature_1_GlobalDep), new string[] {
                        "SU_Temperature_1",
                        "C4W_TemperatureMode_1"});
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperature", "45914cc8-e40a-f2db-a49d-d7dcbcb696ea", "External temperature", "no description available");
            attributes[10] = new UserLevelAttribute(EDDUserLevel.Operation);
            return attributes;
        }
        
        /// <summary>
        /// This builder has the largest set in the file, 13 entries, because it adds a dataset
        /// affinity and a separate help text to the usual items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ViscosityReferenceTemperature_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes;
            attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(26, 237, 0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("C4W_ViscosityReferenceTemperature_1_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0F);
            attributes[4] = new DynamicRangeAttribute(-273.15F, 99999F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "101919df-dc04-d1bd-bebd-f1df8f9f84ad", "unit", "UNIT");
            // The list includes the STD_SWOptionActiveOverview_1 field of this class as well as
            // SU_Temperature_1, which goes with the dynamic unit above.
            attributes[8] = new DependencyAttribute(typeof(C4W_ViscosityReferenceTemperature_1_GlobalDep), new string[] {
                        "STD_SWOptionActiveOverview_1",
                        "SU_Temperature_1"});
            // Dataset affinity 3 with _String_UpDownloadDatasetParameter appears on only two
            // parameters in this file, this one and ConcentrationCoefficientB1.
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "a881673b-4f6b-473d-35fe-2c03211c3f47", "Reference temperature", "no description available");
            // The help text is split across two literals that concatenate into one sentence, so
            // the break inside the word "viscosity" has no effect on the resulting string.
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "ViscosityReferenceTemperature_TT", "cef9bbc7-bec2-eca1-6858-689206392538", "Enter reference temperature used to calculate the temperature compensated v" +
                    "iscosity", "no description available");
            attributes[12] = new UserLevelAttribute(EDDUserLevel.Operation, EDDUserLevel.Maintenance);
            return attributes;
        }
        
        /// <summary>
        /// Float service parameter with no default attribute at all, unlike most float builders
        /// here, which set either a constant or a dynamic default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kTst_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes;
            attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 182, 0);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[6] = new DependencyAttribute(typeof(C4W_kTst_1_GlobalDep));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kTst", "f5f6c1bc-c5ed-09e7-5436-685b5e4d5386", "kTst", "Testsignal amplifier gain [V/V]");
            attributes[8] = new UserLevelAttribute(EDDUserLevel.Service);
            return attributes;
        }
        
        /// <summary>
        /// String parameter built the same way as C4W_ZeroPointFormula_1_Attrs, with the
        /// 126-character regex, string size 126, an empty help link and Service level. Only its
        /// address, dependency class and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CorrVolumeFlowAssignable_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes;
            attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 196, 0);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[5] = new EDDStringSizeAttribute(126);
            attributes[6] = new DependencyAttribute(typeof(C4W_CorrVolumeFlowAssignable_1_GlobalDep));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CorrVolumeFlowAssignable", "cf959faf-bbd4-7675-677a-af928296babc", "CorrVolumeFlowAssignable", "no description available");
            attributes[8] = new UserLevelAttribute(EDDUserLevel.Service);
            return attributes;
        }
        
        /// <summary>
        /// Float with a constant default of 1F and a lower bound of 0F. The "6.0f" format differs
        /// from the 6.4f used elsewhere in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_nr_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes;
            attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 52, 0);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(1F);
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[7] = new DependencyAttribute(typeof(C4W_nr_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Appending an empty literal leaves the id string unchanged.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_nr", "b8f0e1de-6ea1-916f-6225-61405b76746b" +
                    "", "nr", "Number of measure tubes (for Reynolds Number correction)");
            attributes[9] = new UserLevelAttribute(EDDUserLevel.Service);
            return attributes;
        }
        
        /// <summary>
        /// Float service parameter whose constant default is 57.25F; the rest of its entries match
        /// the layout of C4W_RigidityFrequencyRatio_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_GlobalGroupDelay_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes;
            attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 201, 0);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(57.25F);
            attributes[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[7] = new DependencyAttribute(typeof(C4W_GlobalGroupDelay_1_GlobalDep));
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_GlobalGroupDelay", "146e631e-3e79-5c41-0fe" +
                    "4-3b0c3d14074e", "GlobalGroupDelay", "no description available");
            attributes[9] = new UserLevelAttribute(EDDUserLevel.Service);
            return attributes;
        }
        
        /// <summary>
        /// Float with no default and a constant unit instead of a dynamic one. Its lower bound of
        /// 0F rejects negative values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_di_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes;
            attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 19, 0);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            // A constant unit is used here, so this parameter lists no unit-related dependency
            // name. Only STD_LockingState_1 is given.
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "749f8b07-1232-3bef-d2b4-1802f605f4d7", "mm", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[7] = new DependencyAttribute(typeof(C4W_di_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_di", "b8f0d7d5-6ea1-916f-6225-61405b6c6b6b" +
                    "", "di", "Sensor coefficient for Viscosity and Reynolds Number correction.");
            attributes[9] = new UserLevelAttribute(EDDUserLevel.Service);
            return attributes;
        }
        
        /// <summary>
        /// This is the only builder in the file without a DependencyAttribute. It also has no
        /// NotPrintableAttribute and no default, and its ten entries run from index 0 to 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientB1_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes;
            attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(26, 229, 0);
            attributes[1] = new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientB1_1_1.html");
            attributes[2] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            // Constant unit resource with "E-3" as its text; the "6.6f" format is shared only with
            // C4W_di_1.
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "milli_E-3", "e30601ed-b5d7-0490-a03d-b49a3c716d6d", "E-3", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientBX_1", "bee795ad-b46f-4009-fef6-e13f2f0c3a52", "B1", "no description available");
            // This is a separate help text entry alongside the .html help link, as in
            // C4W_ViscosityReferenceTemperature_1_Attrs.
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "cac6c99e-1c49-4300-06a1-5d3f03404150", "Enter the coefficient", "no description available");
            attributes[9] = new UserLevelAttribute(EDDUserLevel.Operation, EDDUserLevel.Maintenance);
            return attributes;
        }
    }
}
