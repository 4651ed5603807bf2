/*
 * Declares one part of a partial container class derived from DataObjectContainerBase. It adds
 * seven public EDD data-object fields and twelve private static methods. Each method builds a new
 * array of decorator attributes for one parameter whose name ends in _2. Every array carries a
 * HART communication setting, a constraint rule type, a dependency class with the parameter names
 * it reads, and a user-level attribute. Most arrays also carry label text from the
 * DeviceModelResources set, and some add defaults, ranges, units, display formats or dataset
 * affinity. The methods keep no state and share only the member
 * _String_UpDownloadDatasetParameter, while parameters refer to one another solely through name
 * strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {





        /// <summary>
        /// Float data object declared without an initializer in this part. The literal
        /// "CO_TrimValueHi_2" in the RefreshParametersAttribute built by CO_AdjustMode_2_Attrs
        /// names this field, so renaming it means editing that string as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_TrimValueHi_2;

        /// <summary>
        /// Float data object paired with CO_TrimValueHi_2. It is also listed by name in the refresh
        /// list of CO_AdjustMode_2_Attrs, so the field name and that string literal must stay
        /// identical.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_TrimValueLo_2;


        /// <summary>
        /// Enumerated 16-bit data object. Its name appears among the inputs of the
        /// DependencyAttribute for CO_FailsafeValue_2, so the dependency class of that parameter
        /// reads this field by the string "CO_FailsafeMode_2".
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_FailsafeMode_2;


        /// <summary>
        /// Enumerated 16-bit data object whose attribute array comes from CO_PowerOnMode_2_Attrs
        /// below. The same name is an input to CO_PowerOnValue_2's dependency, which ties the
        /// custom start-up current to this mode.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_PowerOnMode_2;

        /// <summary>
        /// Float data object described by CO_PulsatingFlowMemory_2_Attrs. It is the first entry in
        /// the refresh list built for CO_PulsatingFlowMemoryReset_2, together with the two timeout
        /// counters below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_PulsatingFlowMemory_2;

        /// <summary>
        /// Unsigned 16-bit data object, so its values run from 0 to 65535. Its attributes attach
        /// U16MinMaxRule, and its name sits in the refresh list of the memory-reset parameter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject CO_PulsatingFlowTimeoutMemory_2;

        /// <summary>
        /// Unsigned 16-bit data object built like CO_PulsatingFlowTimeoutMemory_2. It is also named
        /// in the memory-reset refresh list, so both counters are listed together whenever the
        /// reset parameter's refresh set is used.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject CO_PulsatingFlowTimeoutZeroFlow_2;




        /// <summary>
        /// Builds a fresh twelve-entry attribute array on each call for the custom failsafe
        /// current. It combines a float default and range in mA, a two-decimal display format, a
        /// dependency on five other parameters, and the failure-current label and help text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeValue_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
            // The length 12 must match the highest index filled below plus one. Adding an entry
            // without enlarging the array throws IndexOutOfRangeException at that assignment, and
            // enlarging it without filling the slot leaves a null element in the returned array.
            attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(412)), ((byte)(1)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The default of 22.5 equals the upper bound of the range on the next line.
            // CO_PowerOnValue_2 uses the same 3.59 to 22.5 range but takes the lower bound as its
            // default.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(22.5F);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59F, 22.5F);
            // printf-style format with a minimum width of 6 and two decimals. For example, 22.5
            // shows as " 22.50" and 3.59 as "  3.59", both padded to six characters.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA", "4463778b-6555-2558-5863-070316f60a24", "mA", "UNIT");
            // Every float parameter in this part pairs FloatMinMaxRule with the same extra
            // argument, 1e-05F. The unsigned parameters pass their rule type alone.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F);
            // CurrentOutput_ActInstance leads every dependency list in this part. This list also
            // names CO_FailsafeMode_2, declared above, alongside the input selector, the operating
            // mode and STD_LockingState_1.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeValue_2_GlobalDep), "CurrentOutput_ActInstance", "CO_FailsafeMode_2", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1");
            // Dataset affinity uses 7 here, 1 for the gain and offset corrections and 3 for both
            // power-on parameters. All of them pass the same shared string member.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter);
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "8dc0d7e5-e7e5-ba1b-634d-60697b7e778a", "Failure current", "Custom failsafe value");
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "acccecec-d3c9-84ac-8583-706f8b696f67", "Set current output value for alarm condition", "Custom failsafe value");
            // Same two-argument user level as CO_PowerOnMode_2 and CO_PowerOnValue_2. The
            // correction parameters use (1, 3) instead.
            attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Builds the eight attributes for the output status value. It has no default, range or
        /// unit, and U8MinMaxRule is attached without an extra argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OutStatus_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
            attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // NotPersistent and DeviceReadableWritable(true, false) appear together on this
            // parameter and on CO_MeasuredValue_2. CO_AdjustMode_2 carries NotPersistent without
            // the readable/writable attribute.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Only this parameter and CO_MeasuredValue_2 pass a third argument, true, to the HART
            // attribute. Every other HART attribute here takes just the short and the byte 1.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(408)), ((byte)(1)), true);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OutStatus_2_GlobalDep), "CurrentOutput_ActInstance");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "5a686339-6c65-5b4a-7885-860bf50a0533", "Status", "Status of most recent output current (OutValue)");
            // A user-level validity byte replaces the UserLevelAttribute used by the editable
            // parameters. The same pattern appears on the measured value, the memory value and
            // both timeout counters.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)));
            return attributes;
        }

        /// <summary>
        /// Builds ten attributes for the enumerated adjust-mode parameter. The value list comes
        /// from CurrentAdjustMode_ENUM16 and is checked by EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_AdjustMode_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
            attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(409)), ((byte)(1)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is given as a raw ushort rather than a member of the enum type. If the
            // enum type on the next line changes, this number has to be checked against the new
            // list by hand.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Besides the common instance parameter, this list names only STD_LockingState_1. That
            // locking-state input is shared by every parameter here that carries a
            // UserLevelAttribute, except the memory reset.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_AdjustMode_2_GlobalDep), "CurrentOutput_ActInstance", "STD_LockingState_1");
            // The refresh list starts with the parameter's own name, then the simulation pair and
            // the two trim fields declared at the top of this part. These names are plain strings,
            // so the compiler does not check them against the fields.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_AdjustMode_2", "CO_SimulationMode_2", "CO_SimulationValue_2", "CO_TrimValueHi_2", "CO_TrimValueLo_2");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Trim", "54596966-3f71-3b5b-6d6f-02011809180c", "Trim", "Adjust mode for process-specific re-calibration");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Builds nine attributes for the measured output current. It shows a mA unit and a
        /// two-decimal format but sets no default or range, and its dependency reads only
        /// CurrentOutput_ActInstance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_MeasuredValue_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
            attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(415)), ((byte)(1)), true);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA", "4463778b-6555-2558-5f67-fe0a18080923", "mA", "UNIT");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_MeasuredValue_2_GlobalDep), "CurrentOutput_ActInstance");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_2", "ad8edae5-f4dc-b48f-bbba-9a5989808889", "Measured current 2", "Effective current measured at outupt of IO module (including adjustment)");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return attributes;
        }

        /// <summary>
        /// Builds nine attributes for the gain correction. It has a default of 1 inside a range
        /// from -2 to 2, and its list holds no unit and no label attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrGain_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
            attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(424)), ((byte)(1)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-2F, 2F);
            // Three decimals at a minimum width of 6. The default 1 shows as " 1.000" and the
            // lower bound -2 as "-2.000".
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrGain_2_GlobalDep), "CurrentOutput_ActInstance", "STD_LockingState_1");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter);
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attributes;
        }

        /// <summary>
        /// Builds nine attributes for the offset correction, ranging from -5 to 5 mA. Unlike
        /// CO_CorrGain_2, no default attribute is placed in this list, and like it, no label
        /// attribute is added.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrOffset_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
            attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(425)), ((byte)(1)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-5F, 5F);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA", "53766a48-5f63-34f8-e730-1009f1fb0a32", "mA", "UNIT");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrOffset_2_GlobalDep), "CurrentOutput_ActInstance", "STD_LockingState_1");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter);
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attributes;
        }

        /// <summary>
        /// Builds nine attributes for the hidden enumerated start-up mode. Its raw default is
        /// 32972, it lists values from PowerOnMode_ENUM16, and its dependency adds
        /// CO_OperatingMode_2 and the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnMode_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
            attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(428)), ((byte)(1)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32972)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PowerOnMode_2_GlobalDep), "CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "96c9686c-6c44-463c-7872-7f825d78409c", "Start-up mode", "Output current during power-on (min, max, custom)");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Builds eleven attributes for the hidden custom start-up current. It shares the 3.59 to
        /// 22.5 mA range and the "6.2f" format with the failsafe value, but defaults to the range's
        /// lower bound.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnValue_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
            attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(429)), ((byte)(1)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.59F);
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59F, 22.5F);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA", "4f6e807b-5f28-5266-3630-15fb15e41215", "mA", "UNIT");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F);
            // The input list includes CO_PowerOnMode_2, so the dependency class for this value
            // reads the start-up mode field declared above. Renaming that field breaks this link
            // silently, because it is only a string.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PowerOnValue_2_GlobalDep), "CurrentOutput_ActInstance", "CO_OperatingMode_2", "CO_PowerOnMode_2", "STD_LockingState_1");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter);
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "b0c8e2e1-e0e5-1948-5785-6e807c5d6370", "Start-up current", "Custom startup value for output current");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Builds nine attributes for the pulsating-flow memory value. NotPrintable is attached
        /// only here in this part, and no range or default is set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
            attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(432)), ((byte)(1)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Five decimals at a minimum width of 6. For example, 0.5 becomes "0.50000", which is
            // seven characters, because the width only pads and never truncates.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowMemory_2_GlobalDep), "CurrentOutput_ActInstance");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Memory", "b8c9b9e5-f589-344e-7180-857c75297775", "Memory", "Value of overflow buffer in mode PulsatingFlow");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(5)));
            return attributes;
        }

        /// <summary>
        /// Builds nine attributes for the NoYes_ENUM16 reset parameter, with a raw default of
        /// 32979. Its dependency reads only CurrentOutput_ActInstance, without the locking state
        /// used by CO_AdjustMode_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemoryReset_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
            attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(433)), ((byte)(1)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowMemoryReset_2_GlobalDep), "CurrentOutput_ActInstance");
            // All three names in this refresh list are the pulsating-flow fields declared at the
            // top of this part. Any rename of those fields has to be mirrored in these strings.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_PulsatingFlowMemory_2", "CO_PulsatingFlowTimeoutMemory_2", "CO_PulsatingFlowTimeoutZeroFlow_2");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Reset", "c7bb7cd2-ceee-a7b3-e580-857c685c8b8d", "Reset", "Reset overflow buffer and associated timeout counters for PulsatingFlow");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Builds seven attributes, the smallest set in this part, for the unsigned timeout counter
        /// of the memory value. It has a validity byte of 3 and U16MinMaxRule without an extra
        /// argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutMemory_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
            attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(434)), ((byte)(1)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowTimeoutMemory_2_GlobalDep), "CurrentOutput_ActInstance");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Timeout", "c2cec3d2-aee8-8fbb-dedb-f1edfe447d95", "Timeout", "Timeout counter for non-zero overflow buffer in PulsatingFlow");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)));
            return attributes;
        }

        /// <summary>
        /// Mirrors CO_PulsatingFlowTimeoutMemory_2_Attrs entry for entry. It differs only in the
        /// HART short (435 against 434), the dependency class and the label resource.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
            attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(435)), ((byte)(1)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowTimeoutZeroFlow_2_GlobalDep), "CurrentOutput_ActInstance");
            // Shares the resource key and display text "Timeout" with the counter above. Only the
            // GUID argument and the final descriptive string tell the two labels apart.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Timeout", "c2a2b6e2-f3e8-6db1-c5df-efddf9c6f19a", "Timeout", "Timeout counter for suppressed flow in mode PulsatingFlow");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)));
            return attributes;
        }
    }
}
