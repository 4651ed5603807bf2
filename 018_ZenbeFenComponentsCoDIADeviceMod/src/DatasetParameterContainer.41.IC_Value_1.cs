namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.CustomAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        
        /// <summary>
        /// Declares part of a partial data-object container for one device model: three public
        /// fields hold the data objects for a float value and two 16-bit enumerated unit
        /// parameters. Static methods each build the decorator attribute array for one named
        /// parameter, giving it a PROFIBUS slot and index, a default, an enum list or range, a
        /// constraint type, a label resource and a user level. Several arrays name other parameters
        /// by string in DependencyAttribute or RefreshParametersAttribute, so IC_Channel_1
        /// refreshes IC_TotUnit_1, which refreshes IC_Value_1. Because these links are plain
        /// strings, the compiler does not check them, and renaming a parameter means updating every
        /// string that names it.
        /// </summary>
        public EDDFloatDataObject IC_Value_1;
        
        /// <summary>
        /// Unit selector for IC_Value_1. Its attribute array marks it as refreshing IC_Value_1 and
        /// gives it a dependency naming both IC_TotUnit_1_Local and IC_Value_1, so a change in this
        /// field is expected to reach both of them.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1;
        
        /// <summary>
        /// Companion to IC_TotUnit_1. It takes the same Volume_ENUM16 type, default and enum
        /// constraint, but its attribute array has no PROFIBUS slot attribute and uses a dynamic
        /// rather than a constant enumerated list.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1_Local;
        
        
        /// <summary>
        /// Every call allocates a new array with new attribute instances, so callers share nothing
        /// and may hold on to the result. This array matches HBT_VerificationSensorResult_1_Attrs
        /// except for slot index 7 instead of 6, the help link and the label. Both dependencies
        /// name HBT_VerificationOverallResult_1 as the related parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(64, 7),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"HBT_VerificationSensElectronicResult_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33161))),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), "HBT_VerificationOverallResult_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "81d194de-b5b8-839d-fa47-57f224424807", @"Sensor electronic module", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }

        /// <summary>
        /// Sits in slot 64 at index 6, next to the sensor-electronic result at index 7. It shares
        /// the VerificationResult_ENUM16 list, the default and the enum validation rule with the
        /// other two verification results, so a change to that enum type affects all three at once.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(64, 6),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"HBT_VerificationSensorResult_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33161))),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), "HBT_VerificationOverallResult_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "ecfbf509-e5cc-adbb-83e7-df81a8d6d3d5", @"Sensor", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }

        /// <summary>
        /// The overall result differs from the two partial results in three ways: its slot
        /// attribute passes a third argument of true, it carries no NotVisibleAttribute, and it has
        /// no DependencyAttribute of its own. Instead, the two partial results name this parameter
        /// in their dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(64, 1, true),
                    new ConstantHelpLinkAttribute(@"HBT_VerificationOverallResult_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33161))),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "53823560-574b-1245-b1b9-eb67c1bfd5b6", @"Overall result", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }

        /// <summary>
        /// Float parameter in slot 64 at index 28, shown in milliseconds with the printf-style
        /// format 6.1f: at least six characters wide with one decimal, so 3.25 is shown padded to "
        /// 3.3" (rounding to 3.2 is also possible, since 3.25 is not exact in binary).
        /// FloatMinMaxRule receives the same extra argument 0.00001f as every other float rule in
        /// this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_MonitoringCoilRiseTime_1_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(64, 28),
                    new ConstantHelpLinkAttribute(@"HBT_MonitoringCoilRiseTime_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "d70a0904-d8a0-b2c3-ae7b-702f39695272", @"ms", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentShotTime", "4f686e64-443e-e60a-fc39-5c9e84bcccd0", @"Coil current shot time", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }

        /// <summary>
        /// Built like HBT_MonitoringCoilRiseTime_1_Attrs and uses the same 6.1f format and
        /// FloatMinMaxRule argument, but sits at slot index 29 and takes the volt unit resource.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_MonitoringGroundPotential_1_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(64, 29),
                    new ConstantHelpLinkAttribute(@"HBT_MonitoringGroundPotential_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f7060a13-e2d0-bfb5-70dd-cc3855642f7c", @"V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "bef6cde0-91b1-498d-856d-cd62896a6f22", @"Reference electrode potential against PE", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }

        /// <summary>
        /// The only array in this file that uses a dynamic default and a dynamic unit; the other
        /// float parameters use a constant unit or no unit at all. Its dependency names
        /// IC_TotUnit_1, and IC_TotUnit_1 in turn lists this parameter to refresh, so value and
        /// unit are tied in both directions.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs() {
            
            // Format 6.4f gives four decimals in a field at least six wide, so 1.5 becomes
            // "1.5000" and 123.45678 becomes "123.4568", which is wider than six. Slot 43 holds
            // the related parameters at indices 0 to 3: unit, channel, overflow and then this
            // value at index 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(43, 3, true),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(((float)(0))),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "46969c9d-707a-050f-182c-35021f16f6fc", @"unit", "UNIT"),
                    new DependencyAttribute(typeof(IC_Value_1_GlobalDep), "IC_TotUnit_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "e21902f3-905c-2c57-5d7a-8a3350655a55", @"Totalizer value", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// The overflow sits at slot 43, index 2, and like IC_Value_1 passes true as the third slot
        /// argument. Format 6.0f shows no decimals, so 42.6 is displayed as "    43".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(43, 2, true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "df1cdc12-dbe6-9d85-b7e4-e53e376c4a8e", @"Totalizer overflow", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Changing the assigned channel lists IC_TotUnit_1 for refresh, which starts the chain
        /// that goes on to IC_Value_1. Unlike the value and overflow, this array has no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute rather than
        /// UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(43, 1),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(((ushort)(33122))),
                    new ConstantEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new RefreshParametersAttribute("IC_TotUnit_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e509fa08-e6b2-6ab9-93ed-f39fa26e2578", @"Assign process variable", "no description available"),
                    new UserLevelAttribute(5)};
        }

        /// <summary>
        /// Unit parameter at slot 43, index 0. Its default must remain a member of Volume_ENUM16,
        /// or the enum validation rule attached here would reject it. IC_TotUnit_1_Local uses the
        /// same default and enum type, and the two should be changed together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(43, 0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(((ushort)(1038))),
                    new ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new RefreshParametersAttribute("IC_Value_1"),
                    new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), "IC_TotUnit_1_Local", "IC_Value_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Unit", "898c9598-7b5c-0947-3e87-873ed500e50d", @"Unit", "no description available"),
                    new UserLevelAttribute(5)};
        }

        /// <summary>
        /// The shortest array here: a help link, a default, a dynamic enum list and the enum
        /// constraint. There is no slot attribute, no label and no user level, so this parameter is
        /// reached only through the dependency that IC_TotUnit_1 declares on it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(((ushort)(1038))),
                    new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }

        /// <summary>
        /// The default is 32 spaces, which passes the regex ^.{0,32}$ (0 to 32 characters of any
        /// kind except line breaks) and fits EDDStringSize 32. A 33-character tag would fail the
        /// regex match rule. Its dependency names STD_LockingState_1, as all four slot-30
        /// parameters in this file do. Its dataset affinity number is 1, while the other three use
        /// 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MTRDPA_TagDesc_1_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 3),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute(@"                                "),
                    new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(MTRDPA_TagDesc_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "bb0ade03-d7b1-b1c4-bbe6-4f2d3b543d32", @"Tag description", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// An 8-bit enumerated parameter at slot 30, index 6. Its constant default byte must be a
        /// member of TBModeParameter_ENUM8 to pass EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MTRDPA_TargetMode_1_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 6),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(TBModeParameter_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MTRDPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b709e2f5-edb1-acc0-9b88-823346243542", @"Target mode", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// The range 0 to 65535 covers every ushort value, so U16MinMaxRule cannot reject any value
        /// that fits this type. The range is still given explicitly so the rule has its bounds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MTRDPA_Strategy_1_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 4),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MTRDPA_Strategy_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Strategy", "b70bdf0b-f25e-4c4d-5092-7dfe46464a60", @"Strategy", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// The range 0 to 255 likewise spans the full byte, so any byte passes U8MinMaxRule. Slot
        /// 30 indices 3, 4, 5 and 6 are taken by the tag description, strategy, this alert key and
        /// target mode, in that order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MTRDPA_AlertKey_1_Attrs() {
            
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 5),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(MTRDPA_AlertKey_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "c80bb301-e56f-4c33-4e92-7dfe46344253", @"Alert key", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
