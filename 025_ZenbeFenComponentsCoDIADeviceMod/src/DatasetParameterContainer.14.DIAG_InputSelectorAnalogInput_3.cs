/*
 * Describes the diagnostic parameters of channel 3 for this device model as data. Four public data
 * objects are declared, and each private static factory returns a new array of decorator
 * attributes for one parameter. Those attributes set the HART command number, help page, default,
 * range or enumeration list, validation rule, dependency class, dataset affinity, label and user
 * roles. The dependency lists link the parameters: most name DIAG_InputSelectorAnalogInput_3 and
 * STD_LockingState_1, and the analog selector itself depends only on STD_LockingState_1.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// These four channel-3 objects are named in the dependency lists built below: both input
        /// selectors, the check mode, and the present instance that the digital selector depends
        /// on. Their types match their attributes: 16-bit enumerations for the selectors and check
        /// mode, and an 8-bit value checked by U8MinMaxRule for the present instance.
        /// </summary>
        public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_3;
        public EDDU8DataObject DIAG_PresentInstance_3;
        public EDDEnumerated16DataObject DIAG_CheckMode_3;
        public EDDEnumerated16DataObject DIAG_InputSelectorDigitalInput_3;

        /// <summary>
        /// The suppression only silences the CA2214 analysis rule and changes nothing at runtime.
        /// Every factory carries the same attribute, and each call builds a new array, so callers
        /// never share one instance.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_3_Attrs()
        {
            // The default 33297 is a raw U16 value, and the allowed values come from
            // EventClass_ENUM16 through EDDEnumValidationRule. Its dependency class names both
            // input selectors and the locking state, so a change to any of the three can affect
            // this parameter. Dataset affinity 3 with _String_UpDownloadDatasetParameter puts it
            // in the same dataset as the other channel-3 settings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)223, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_3_1.html"),
                new ConstantU16DefaultAttribute(33297),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_3_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_3", "DIAG_InputSelectorDigitalInput_3", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "81_AssignEventBehaviourX_3", "14112ad0-8556-4710-2cee-be01d7dd6bea", "Assign event behaviour 3 (81)", "Select the category of Extended Diagnostic event"),
                new UserLevelAttribute(HARTUserRoles.OPERATOR_KeyMenuDevice, HARTUserRoles.Specialist_ServiceSpecialistMode)
            };
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_3_Attrs()
        {
            // Default and range use the Dynamic attribute variants where other parameters use
            // Constant ones, and the unit is dynamic too. DIAG_Unit_3 and DIAG_CheckMode_3 sit in
            // the dependency list next to the analog selector and locking state. The range is
            // -1e10 to 1e10, the display format is "6.5f", and FloatMinMaxRule gets the extra
            // float argument 1E-05f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)211, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_Hysteresis_3_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-10000000000f, 10000000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e693c2b-7f46-301c-36fe-161ed00f3137", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_Hysteresis_3_GlobalDep), new string[] { "DIAG_CheckMode_3", "DIAG_InputSelectorAnalogInput_3", "STD_LockingState_1", "DIAG_Unit_3" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_3", "f8c37973-6338-5c27-957c-8b89796d9b8c", "Hysteresis 3 (70)", "Hysteresis Value required for monitoring"),
                new UserLevelAttribute(HARTUserRoles.OPERATOR_KeyMenuDevice, HARTUserRoles.Specialist_ServiceSpecialistMode)
            };
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_3_Attrs()
        {
            // The constant range 1 to 3600 (ushort) contains the default 10, so U16MinMaxRule
            // accepts the default as it stands. Unlike the float rules in this class,
            // U16MinMaxRule takes no extra argument. The unit is fixed to seconds rather than
            // following DIAG_Unit_3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)220, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_ScanCycle_3_1.html"),
                new ConstantU16DefaultAttribute(10),
                new ConstantRangeAttribute((ushort)1, (ushort)3600),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "38505fd8-3220-f0f9-0404-e538011c2128", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIAG_ScanCycle_3_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_3", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_3", "c99e7918-6567-504b-7367-7d67626f8e84", "Sample time 3 (79)", "Scaning Time in second for Statical Data Calculation"),
                new UserLevelAttribute(HARTUserRoles.OPERATOR_KeyMenuDevice, HARTUserRoles.Specialist_ServiceSpecialistMode)
            };
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_3_Attrs()
        {
            // This is the only factory here that lacks NotVisibleAttribute apart from the digital
            // selector, and its dependency list holds only STD_LockingState_1. Most other
            // channel-3 parameters list this selector, so it sits at the root of their dependency
            // chain. Its default 32989 is the same raw value as the digital selector's default,
            // checked against AnalogInSelection_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)212, (byte)2),
                new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_3_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_3_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_3", "185302f0-300b-3b27-5836-3c3e2112fcec", "Assign diagnostic signal 3 (74)", "Analog input selector"),
                new UserLevelAttribute(HARTUserRoles.OPERATOR_KeyMenuDevice, HARTUserRoles.Specialist_ServiceSpecialistMode)
            };
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_3_Attrs()
        {
            // A float default of 10 lies inside the constant range 0 to 3600, and the format
            // "6.0f" shows no decimals. The unit is fixed to seconds. Like the event class and
            // logical block, it depends on both input selectors and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 206, (byte) 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_AlarmDelay_3_1.html"),
                new ConstantFloatDefaultAttribute(10),
                new ConstantRangeAttribute(0f, 3600f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "64244b4c-3220-de03-0408-1003031c1d42", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(DIAG_AlarmDelay_3_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_3", "DIAG_InputSelectorDigitalInput_3", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_3", "05c37973-6238-5c19-7b58-87991d6d8d7c", "Alarm delay 3 (60)", "Alarm Delay in seconds"),
                new UserLevelAttribute(HARTUserRoles.OPERATOR_KeyMenuDevice, HARTUserRoles.Specialist_ServiceSpecialistMode)
            };
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_3_Attrs()
        {
            // This attribute set is minimal: it has no default, range, label, dataset affinity or
            // UserLevelAttribute, and its help link is empty.
            // DeviceReadableWritableAttribute(true, false) is also used on DIAG_MinValue_3.
            // Visibility goes through UserLevelValidityAttribute with Host_VisibleForAll.
            // DIAG_InputSelectorDigitalInput_3 lists this object as a dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short) 205, (byte) 2),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(HARTUserRoles.Host_VisibleForAll)
            };
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_3_Attrs()
        {
            // The default 32800 is a raw value checked against LogicalBlockSelection_ENUM16. The
            // dependency inputs are the same three as the alarm delay and event class: both
            // selectors and the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 214, (byte) 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_LogicalBlock_3_1.html"),
                new ConstantU16DefaultAttribute(32800),
                new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_LogicalBlock_3_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_3", "DIAG_InputSelectorDigitalInput_3", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_3", "d0e4c6b0-d4db-8c65-e0a8-deecbeb65892", "Linking logic AD3 (76)", "Logical Block Selection"),
                new UserLevelAttribute(HARTUserRoles.OPERATOR_KeyMenuDevice, HARTUserRoles.Specialist_ServiceSpecialistMode)
            };
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_3_Attrs()
        {
            // Like the hysteresis, this uses a dynamic default, range and unit, and it depends on
            // the check mode, analog selector, locking state and DIAG_Unit_3. The dynamic range
            // here runs from -1e8 to 1e9, so the span is not symmetric as it is for the
            // hysteresis. The float rule gets the same extra argument 1E-05f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)217, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_3_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-100000000f, 1000000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6b39-9e9e-7e65-8a1e-324b22263d55", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_MinThresholdValue_3_GlobalDep), new string[] { "DIAG_CheckMode_3", "DIAG_InputSelectorAnalogInput_3", "STD_LockingState_1", "DIAG_Unit_3" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_3", "f8ddbd83-f6e1-dbbd-c396-895e3f677491", "Lower limit 3 (78)", "Minimum Thresold Value"),
                new UserLevelAttribute(HARTUserRoles.OPERATOR_KeyMenuDevice, HARTUserRoles.Specialist_ServiceSpecialistMode)
            };
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_3_Attrs()
        {
            // The hysteresis and minimum threshold both list DIAG_CheckMode_3 as a dependency, so
            // a change to it can affect them. Its own inputs are the analog selector and the
            // locking state. The default 32984 is a raw value checked against
            // CheckModeSelection_ENUM16_WithLegend.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 210, (byte) 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_CheckMode_3_1.html"),
                new ConstantU16DefaultAttribute(32984),
                new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_CheckMode_3_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_3", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_3", "d0724617-6567-4042-705e-717751767e77", "Check mode 3 (69)", "Check Mode Selection"),
                new UserLevelAttribute(HARTUserRoles.OPERATOR_KeyMenuDevice, HARTUserRoles.Specialist_ServiceSpecialistMode)
            };
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_3_Attrs()
        {
            // CommunicationConfigHARTAttribute gets a third argument, true, which appears on no
            // other entry here. DeviceReadableWritableAttribute(true, false) is shared with the
            // present instance. There is no range or dataset affinity, and visibility uses
            // UserLevelValidityAttribute. The dependency list holds only the analog selector and
            // DIAG_Unit_3, without the locking state, so this value follows the unit of the
            // selected signal.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short) 218, (byte) 2, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_MinValue_3_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2c26-6142-2a0c-08f4-d51e131e253d", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_MinValue_3_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_3", "DIAG_Unit_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_3", "786b344a-9a71-6a59-795a-5a8c767d7278", "Minimum value 3", "Minimum Value from the actual reading"),
                new UserLevelValidityAttribute(HARTUserRoles.Host_VisibleForAll)
            };
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_3_Attrs()
        {
            // The enumeration list is DynamicEDDEnumeratedListAttribute over
            // DigitalInSelection_ENUM16, while the other enumerated parameters use the constant
            // variant. Its dependency list names DIAG_PresentInstance_3 and the locking state.
            // UserLevelAttribute gets only the specialist role, where every other
            // UserLevelAttribute in this class also passes the operator role.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)213, (byte)2),
                new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_3_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_3_GlobalDep), new string[] { "DIAG_PresentInstance_3", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_3", "08b3b58a-a5d0-b0b2-f3d2-c5c0aeec06f2", "Link AD3 to (75)", "Digital Input Selector"),
                new UserLevelAttribute(HARTUserRoles.Specialist_ServiceSpecialistMode)
            };
        }
    }
}
