/*
 * Builds, for one group of dataset parameters of a partial container class, the decorator
 * attributes that describe each parameter: a HART communication setting, help page, default,
 * enumerated list or range, validation constraint, dependencies, dataset affinity, localized label
 * and user level. Each private static method returns a new array on every call and reads no
 * instance state, so callers may invoke them in any order and may change the returned array
 * without affecting later calls. The parameters follow a few recurring shapes: EventClass_ENUM16
 * values paired with EDDEnumValidationRule, float ranges paired with FloatMinMaxRule, 14-character
 * strings paired with a regex rule, and DeviceStates_ENUM32 unions. Apart from attribute, enum and
 * rule types, the only class member these methods read is _String_UpDownloadDatasetParameter,
 * which goes to every DatasetAffinityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Container class for part of the datasets parameters of the device model
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float parameter in seconds with a range of 0 to 60. Unlike the clamping-voltage floats
        /// below, it declares no default attribute. FloatMinMaxRule receives 0.00001f as an extra
        /// argument. The dependency type lists STD_LockingState_1 as its only path.
        /// DatasetAffinityAttribute receives 3 and _String_UpDownloadDatasetParameter, as the
        /// event-class parameters do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // Attribute order here follows the pattern of the other methods: HART setting first,
            // then help, range and format, unit, constraint, dependency, dataset affinity, label
            // and user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1039),
                new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
                new ConstantRangeAttribute(0f,60f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","Second_s","747c80ac-9162-7e46-e702-020af71503e6","s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AlarmDelayX","b4e5d68d-9c9d-5c35-2365-815170486d7c","Alarm delay","Alarmverzögerung"),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Event-class parameter with the same layout as the other EventClass methods. It differs
        /// in its default, which is 33299; every other EventClass method in this class uses 33297.
        /// Because the default is a constant in the array, editing it here changes only this
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassDrynessFractionLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1082),
                new ConstantHelpLinkAttribute("SPV_EventClassDrynessFractionLimit_1_1.html"),
                new ConstantU16DefaultAttribute(33299),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassDrynessFractionLimit_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_872","86aa67aa-8b51-7708-2b03-3b1b03622753","Assign behavior of diagnostic no. 872","no description available"),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// A device-readable, non-writable union of DeviceStates_ENUM32 with default 0u. Its
        /// dependency names ten paths: five categories (Failure, Check, Maintenance,
        /// Out_Of_Specification and NotCategorized), each in a _Local and a _Local_MI form. A new
        /// category needs both forms added to keep that pairing. It uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute, like the other read-only
        /// parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(1048),
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep),new string[]{ "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI", "NotCategorized_DiagListItem5Union_Local", "NotCategorized_DiagListItem5Union_Local_MI" }),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","bce3e7dc-0613-0c7f-a0ca-fca9cd982e4e","Diagnostics 5","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Float in volts limited to 0 to 50, with no dataset affinity and a dependency that has no
        /// path list. Its default of 0f sits at the bottom of the range. The Min counterpart below
        /// starts at the top of the same range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
        {
            // UserLevelAttribute takes (1,5) here and in the Min counterpart, whereas the
            // event-class parameters use (1,2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1035),
                new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMax_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f,50f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","Volt_V","cad8ed02-cf05-d63a-4d52-737366846b7e","V","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources","MaximumValueX","57384053-f1db-fe84-aad6-d9bde1dfcdd9","Maximum value","Schleppzeiger der Klemmenspannung"),
                new UserLevelAttribute(1,5)
            };
        }
        /// <summary>
        /// Read-only 14-character string whose HART attribute alone takes a second argument (true).
        /// The default of fourteen spaces has length 14, so it matches ^.{0,14}$ and EDDStringSize
        /// 14. A 15-character value fails the anchored pattern. In .NET, a value containing a
        /// newline also fails, because . does not match \n by default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(989,true),
                new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(size:14),
                new ConstantLabelAttribute("DeviceModelResources","OperatingTimeFromRestart","60435b40-0f7c-5d0b-2032-5f314650c1bd","Operating time from restart","Betriebsstundenzähler seit dem letzten Aufstarten"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Event-class parameter identical in shape to the VPATempLow and VelocityLimit methods.
        /// Only the HART number, help page and label differ, and the default is also 33297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1062),
                new ConstantHelpLinkAttribute("SPV_EventClassElecTempHigh_1_1.html"),
                new ConstantU16DefaultAttribute(33297),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassElecTempHigh_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_832","21181b64-466b-5914-051b-0ae826b5d9cd","Assign behavior of diagnostic no. 832","no description available"),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Read-only timestamp string with the same 14-character default, regex and size as the
        /// operation-hours string. RefreshParametersAttribute names SPV_DiagItem2EventCategory_1
        /// and SPV_DiagListItem2Union_1, tying this entry to two sibling parameters of diagnostic
        /// item 2. Those paths must match real parameter names if they are renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(1017),
                new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(size:14),
                new RefreshParametersAttribute(paths:new string[]{ "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new ConstantLabelAttribute("DeviceModelResources","TimestampX","d7d5ecc3-ea1c-f9a8-c5c5-814f70632e4b","Timestamp","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Event-class parameter with default 33297. Its dependency depends on STD_LockingState_1
        /// alone, and it joins the same dataset affinity as the other EventClass methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassVPATempLow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1078),
                new ConstantHelpLinkAttribute("SPV_EventClassVPATempLow_1_1.html"),
                new ConstantU16DefaultAttribute(33297),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassVPATempLow_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_828","f9382387-586d-3be4-baf5-3cb8c5c6e1bb","Assign behavior of diagnostic no. 828","no description available"),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Same read-only DeviceStates_ENUM32 shape as the diagnostic list union, with default 0u
        /// and validity level 1. It differs in declaring no DependencyAttribute and no
        /// RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(1042),
                new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","ActualDiagnostics","555a4779-3144-4fa7-bad7-f5b6bfecbedd","Actual diagnostics","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Counterpart of the maximum pointer: same 0 to 50 volt range, format, constraint and user
        /// level. Its default of 50f is the top of the range rather than the bottom. Its unit
        /// attribute uses the same Volt_V key but a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1041),
                new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMin_1_1.html"),
                new ConstantFloatDefaultAttribute(50f),
                new ConstantRangeAttribute(0f,50f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","Volt_V","cae0e302-cf05-d63a-4d52-737366846b7e","V","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources","MinimumValueX","57384849-f1db-fe84-b2cc-d9bde1dfcdd9","Minimum value","no description available"),
                new UserLevelAttribute(1,5)
            };
        }
        /// <summary>
        /// Byte-sized enumerated parameter over SimDiagGroupList_ENUM8 with default 0. Its
        /// dependency has no path list and it declares no dataset affinity. UserLevelAttribute is
        /// given one argument here, where the other editable parameters pass two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCodeGroup_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1071),
                new ConstantHelpLinkAttribute("SPV_SimulateDiagCodeGroup_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(SimDiagGroupList_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulateDiagCodeGroup_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticEventCategory","3e211a16-6a66-61f6-334a-f9a1d5c4f6e4","Diagnostic event category","no description available"),
                new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Event-class parameter following the common shape, with default 33297, a dependency on
        /// STD_LockingState_1 and dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassVelocityLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1068),
                new ConstantHelpLinkAttribute("SPV_EventClassVelocityLimit_1_1.html"),
                new ConstantU16DefaultAttribute(33297),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassVelocityLimit_1_GlobalDep),new string[]{ "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_841","0b4e1847-5b44-7804-2a1c-57db20fbd2f0","Assign behavior of diagnostic no. 841","no description available"),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// The only parameter in this group marked with NotVisibleAttribute. Its dependency lists
        /// PulseFrequencyState_ActInstance before STD_LockingState_1, so it declares one more input
        /// path than the other event-class parameters. It otherwise keeps their default,
        /// constraint, affinity and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1033),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SPV_EventClassRangePulseOut_1_1.html"),
                new ConstantU16DefaultAttribute(33297),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep),new string[]{ "PulseFrequencyState_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_443","174e1847-5b40-7406-221e-3ed81325ced2","Assign behavior of diagnostic no. 443","no description available"),
                new UserLevelAttribute(1,2)
            };
        }
    }
}
