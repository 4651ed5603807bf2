/*
 * Supplies, for nine device parameters, one private static method each. Each method returns a
 * newly allocated array of DataObjectDecoratorAttributeBase instances that describes the
 * parameter: its Modbus register index for reading and writing, its default, range or enumeration
 * type, and its validation rule. It also gives a dependency handler with the names it watches, the
 * names to refresh, a resource-backed label and a user level. The methods share no state and never
 * call one another, so their call order does not matter. They are linked only through string
 * names, such as "C4W_DensityAdjustMode_1" in the control parameter's dependency list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Describes the density adjustment mode as a 16-bit enumerated value.
        /// ConstantU16DefaultAttribute sets its default to 1, ConstantEDDEnumeratedListAttribute
        /// ties its entries to DensityAdjustMode_ENUM16, and EDDEnumValidationRule is registered as
        /// its constraint. Its handler, C4W_DensityAdjustMode_1_GlobalDep, watches only
        /// STD_LockingState_1. The control parameter's dependency list holds the string
        /// "C4W_DensityAdjustMode_1", which matches this method's name stem, so renaming this
        /// parameter means editing that string too.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustMode_1_Attrs() {
            // Register index 5179 goes to both the read-input-registers attribute and the
            // write-multiple-registers attribute, which are Modbus function codes 4 and 16. Both
            // directions therefore address the same register index. Every method in this class
            // passes one number to both of these attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(5179),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(5179),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DensityAdjustMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustMode", "cce7cbee-051c-e6df-acde-cbb9a7b3fbd2", "Density adjustment mode", "1 or 2 point adjustment"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Describes a float parameter that ConstantRangeAttribute bounds to -3e38 through 3e38,
        /// just inside float.MaxValue (about 3.4028e38). It is checked by FloatMinMaxRule, which
        /// gets an extra argument of 1e-05f. It carries the NotPrintableAttribute marker and
        /// UserLevelAttribute(4), against the 3 used by the density parameters. Its
        /// DependencyAttribute names C4W_AbsoluteNoiseReference_1_GlobalDep but passes no list of
        /// watched names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_AbsoluteNoiseReference_1_Attrs() {
            // The edit and display format "6.2f" uses C printf notation: a minimum width of 6 with
            // two digits after the point, so 3.14159 shows as "  3.14". Register index 19944 is
            // shared by the read and write attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(19944),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(19944),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_AbsoluteNoiseReference_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_AbsoluteNoiseReference", "9f8b8594-91d9-e7c0-7cac-42092533756f", "AbsoluteNoiseReference", "Analog amplifier noise level: used for RANF parametrization"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
            };
        }
        /// <summary>
        /// Describes the density adjustment control parameter. Its entries come from
        /// DynamicEDDEnumeratedListAttribute over DensityAdjustControl_ENUM16, where the mode
        /// parameter uses the constant variant, and its U16 default is 6. Its handler,
        /// C4W_DensityAdjustControl_1_GlobalDep, is given four watched names:
        /// C4W_DensityAdjustMode_1, C4W_DensityAdjustState_1, LocalUserLevel and
        /// STD_LockingState_1. A rename of any of these four parameters must be mirrored in this
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustControl_1_Attrs() {
            // Here RefreshParametersAttribute takes a leading integer, 300, before its list; no
            // other refresh list in this class uses that form. The list holds five names,
            // including C4W_DensityAdjustControl_1 itself, the adjustment factor, offset and
            // state, and Dev_Progress_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(5125),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(5125),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(6),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustControl_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustControl_1_GlobalDep), new string[] {
                            "C4W_DensityAdjustMode_1",
                            "C4W_DensityAdjustState_1",
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(300, new string[] {
                            "C4W_DensityAdjustControl_1",
                            "C4W_DensityAdjustFactor_1",
                            "C4W_DensityAdjustOffset_1",
                            "C4W_DensityAdjustState_1",
                            "Dev_Progress_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecuteDensityAdjustment", "d93d0873-697a-8855-0c22-c7c2e0eb1902", "Execute density adjustment", "Control parameter for Field Density Adjust."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Describes a 32-bit unsigned parameter whose ConstantRangeAttribute runs from 0u to
        /// UInt32.MaxValue (4294967295). That is the whole uint range, so these bounds give
        /// U32MinMaxRule nothing narrower than the type itself. It is marked NotPrintable, has user
        /// level 4, and names a dependency handler type with no watched-name list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_RestoreSingleDelivery_1_Attrs() {
            // Register index 20457 serves both Modbus attributes. To restrict accepted values,
            // change the bounds of ConstantRangeAttribute, since the rule is given no other limits
            // here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20457),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20457),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, global::System.UInt32.MaxValue),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_RestoreSingleDelivery_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RestoreSingleDelivery", "6e6e959b-ded6-fbbb-4f57-152d264e847a", "RestoreSingleDelivery", "Restores a single parameter from delivery settings when internal ValueId is written. A restart of the device afterwards is required."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
            };
        }
        /// <summary>
        /// Describes a float time value in seconds. ConstantUnitAttribute receives the resource
        /// table, the key Second_s, an identifier string, the symbol "s" and the category "UNIT".
        /// There is no ConstantRangeAttribute or DependencyAttribute, yet FloatMinMaxRule is still
        /// registered with 1e-05f. It uses UserLevelValidityAttribute(5) instead of
        /// UserLevelAttribute, and DeviceReadableWritableAttribute receives true then false.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_HighPrioEventMaxTime_1_Attrs() {
            // The "6.8f" format asks for eight digits after the point. Because the width of 6 is
            // only a minimum, 0.5 prints as "0.50000000", ten characters wide. Register index
            // 20540 is shared by both Modbus attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20540),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20540),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.8f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "bbeb699e-9a8e-8b76-987a-316e6a727463", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_HighPrioEventMaxTime", "6aa078a7-dad6-5661-504b-1ef437547322", "HighPrioEventMaxTime", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// Describes a string parameter whose length is limited in two places, both set to 127
        /// here: the regex "^.{0,127}$", enforced by StringRegexValidationMatchRule, and
        /// EDDStringSizeAttribute(127). A 127-character value matches and a 128-character value
        /// does not. In .NET '.' does not match a line feed and '$' can match before a final one,
        /// so a line feed anywhere but at the very end fails the pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_DefaultedParameter_1_Attrs() {
            // The refresh list names Dev_AcknowledgeDefaulted_1 and this parameter itself and
            // passes no leading integer. Visibility is set by UserLevelValidityAttribute(3), not
            // UserLevelAttribute, and DeviceReadableWritableAttribute gets true then false, the
            // same as the two time parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(10100),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(10100),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,127}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(127),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "Dev_AcknowledgeDefaulted_1",
                            "Dev_DefaultedParameter_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefaultedParameter", "094ce2e6-ebfa-19ce-f7ce-c9b7ced7bc09", "Defaulted parameter", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Describes the float calibration factor entry, with both NotPersistentAttribute and
        /// NotVisibleAttribute set. Its range of -3.4e38 to 3.4e38 is wider than the 3e38 used for
        /// the noise reference and still within float limits. The "6.5f" format prints 1.0 as
        /// "1.00000". Its handler watches Dev_NewCalFactorState_1 and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs() {
            // The refresh list holds 35 names. First come the fifteen elements [0] to [14] of
            // Dev_CalHistoryCalibrationFactor_1, each written as Name[i].Name, then the counter
            // and C4W_CalibrationFactor_1. Next come fifteen elements of
            // Dev_CalTimeHistoryEntriesString_1, then Dev_CalTimeString_1, the factor state and
            // this parameter. Dev_CalHistoryCounterCompatible_1_Attrs repeats the same 35 names in
            // the same order. A change in history length therefore means adding or removing one
            // indexed entry per array in both lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(5115),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(5115),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_NewCalibrationFactor_1_GlobalDep), new string[] {
                            "Dev_NewCalFactorState_1",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCounterCompatible_1",
                            "C4W_CalibrationFactor_1",
                            "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeString_1",
                            "Dev_NewCalFactorState_1",
                            "Dev_NewCalibrationFactor_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "05382ff4-f30b-fde9-f5d3-bebcddd1dbe3", "Calibration factor", "Massflow calibration factor which is entered in calibration history."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Describes a 16-bit unsigned counter whose ConstantRangeAttribute runs from
        /// UInt16.MinValue to UInt16.MaxValue, 0 to 65535, the whole ushort range. It is checked by
        /// U16MinMaxRule. UserLevelAttribute gets two arguments here, 3 and 4; every other method
        /// in this class passes one value. Its handler watches only STD_LockingState_1, and
        /// register index 4617 serves both read and write.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounterCompatible_1_Attrs() {
            // The refresh list matches the calibration factor's list exactly, including
            // Dev_NewCalibrationFactor_1 and this counter's own name. Keep the two lists in step
            // when editing either one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(4617),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(4617),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(global::System.UInt16.MinValue, global::System.UInt16.MaxValue),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalHistoryCounterCompatible_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1",
                            "Dev_CalHistoryCounterCompatible_1",
                            "C4W_CalibrationFactor_1",
                            "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1",
                            "Dev_CalTimeString_1",
                            "Dev_NewCalFactorState_1",
                            "Dev_NewCalibrationFactor_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "3c525f64-4f45-761d-6836-2dbda3e2ecfa", "Calibration counter", "This is the count a device has calibrated (CalHistoryCounter) but with a datetype which is compatible to Modbus"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }
        /// <summary>
        /// Describes another float time value in seconds, built like
        /// Dev_HighPrioEventMaxTime_1_Attrs. It shares the same DeviceReadableWritableAttribute
        /// flags, NotPrintable marker, "6.8f" format, Second_s unit, FloatMinMaxRule with 1e-05f
        /// and UserLevelValidityAttribute(5). It differs only in register index 20383, the unit's
        /// identifier string and the label. Like that method, it declares no range or dependency
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_IdleTime_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20383),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20383),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.8f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "606e8359-9493-1729-3702-dd00020a1929", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IdleTime", "c5d9e8e5-c9eb-d0da-fbf4-adc0dad7965a", "IdleTime", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }
    }
}
