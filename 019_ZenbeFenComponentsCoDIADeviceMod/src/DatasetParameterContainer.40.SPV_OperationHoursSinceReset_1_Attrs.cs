/*
 * Supplies, for the partial class DatasetParameterContainer, one static method per device
 * parameter, each returning that parameter's decorator attributes. These cover EtherNet/IP read
 * and write addressing, default value, validation, label and help texts, user level, and links to
 * other parameters. No method reads or keeps state: each call builds a new array, so call order
 * does not matter and callers cannot alter another caller's copy. Parameters refer to each other
 * only by string name, through dependency, refresh and affinity attributes. Every CIPObjectId here
 * uses 116 and 1 as its first two values and differs only in the third.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ExtensionMethods;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

using global::System;
using CoDIAObjectType = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.CoDIAObjectType;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes a 14-character text parameter read at CIP third value 18. It has the same
        /// shape as SPV_OperationHours_1_Attrs below; only the third CIP value (18 against 19), the
        /// help link and the resource texts differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            // The default, the regex and the size all agree on 14 characters. The default is
            // fourteen spaces, which matches ^.{0,14}$ and fills EDDStringSize(14) exactly, so a
            // fresh value passes StringRegexValidationMatchRule before the device is ever read. A
            // 15-character value would fail that rule.
            return new DataObjectDecoratorAttributeBase []
            {
                new DeviceReadableWritableAttribute ( true, false ),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)116, (ushort)1, (byte)18) , true  ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)116, (ushort)1, (byte)18) , true  ),
                new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute ( "DeviceModelResources","OperatingTimeFromRestart","38622f0f-6b58-0d20-324d-604553bfbde1","Operating time from restart","Betriebsstundenzähler seit dem letzten Aufstarten"),
                new ConstantHelpAttribute ( "DeviceModelResources","OperatingTimeFromRestart_TT","4131116c-524f-1321-4142-7c43310348cc","Shows the time the device has been in operation since the last device restart","Betriebsstundenzähler seit dem letzten Aufstarten"),
                new UserLevelValidityAttribute ( 1),
            };
        }

        /// <summary>
        /// Twin of the method above, addressed at third value 19. These two are the only methods
        /// here whose read and write attributes take the extra trailing true argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // The label and help entries each carry a resource set name, a key, a GUID and two
            // literal texts. The same help text serves as the second text of both the label and
            // the help attribute.
            return new DataObjectDecoratorAttributeBase []
            {
                new DeviceReadableWritableAttribute ( true, false ),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)116, (ushort)1, (byte)19) , true  ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)116, (ushort)1, (byte)19) , true  ),
                new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute ( "DeviceModelResources","OperatingTime","d9f1f7d2-f005-b7ba-583f-7b557b6b7666","Operating time","Betriebsstundenzähler"),
                new ConstantHelpAttribute ( "DeviceModelResources","OperatingTime_TT","d0f9d4f1-fef9-ada6-87b1-8c6b7d67786e","Indicates how long the device has been in operation","Betriebsstundenzähler"),
                new UserLevelValidityAttribute ( 1),
            };
        }

        /// <summary>
        /// Text parameter at third value 55 that shares the 14-character default, regex and size
        /// pattern. Unlike the two above, it names two other parameters to refresh.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            // RefreshParametersAttribute lists SPV_DiagItem1EventCategory_1 and
            // SPV_DiagListItem1Union_1 by string. A rename of either parameter must be mirrored
            // here, because no compile-time check links the strings to real members.
            return new DataObjectDecoratorAttributeBase []
            {
                new DeviceReadableWritableAttribute ( true, false ),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)116, (ushort)1, (byte)55) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)116, (ushort)1, (byte)55) ),
                new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute ( "SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"),
                new ConstantLabelAttribute ( "DeviceModelResources","TimestampX","caf3b1ea-0bf4-aac5-c56f-7e6f662c4b59","Timestamp","no description available"),
                new UserLevelValidityAttribute ( 1),
            };
        }

        /// <summary>
        /// The only floating-point parameter in this group, at third value 72. It has a 0 to 60
        /// range and a unit, and is tied to STD_LockingState_1 through a dependency type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // ConstantRangeAttribute sets the bounds 0f and 60f, and FloatMinMaxRule is built with
            // the extra value 1e-005f. Changing the range without checking that rule's argument
            // could alter which edge values are accepted. UserLevelAttribute here takes two
            // values, unlike the single-value UserLevelValidityAttribute used by the read-side
            // text and union parameters.
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)116, (ushort)1, (byte)72)  ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)116, (ushort)1, (byte)72)  ),
                new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
                new ConstantRangeAttribute(0f,60f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute ( "DeviceModelResources","Second_s","71879b91-5179-48e7-02ef-39f61801e6f5","s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
                new DependencyAttribute(typeof(@SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ( "DeviceModelResources","AlarmDelayX","dadd7c9c-8c57-3723-656f-806f4b6b7c36","Alarm delay","Alarmverzögerung"),
                new UserLevelAttribute ( 1, 2 ),
            };
        }

        /// <summary>
        /// Enumerated byte parameter at third value 116 that defaults to 2 from EventClass_ENUM8.
        /// Its refresh list reaches further than any other method here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
        {
            // The refresh list names 17 parameters: five item timestamps, five event categories,
            // five list-item unions and the current and previous condition unions. Four of them,
            // SPV_DiagItem1Timestamp_1, SPV_CurrentSysConditionUnion_1,
            // SPV_PreviousSysConditionUnion_1 and SPV_DiagListItem2Union_1, are declared in this
            // file. A value that EDDEnumValidationRule rejects for EventClass_ENUM8 fails the
            // constraint.
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)116, (ushort)1, (byte)116) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)116, (ushort)1, (byte)116) ),
                new ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute ( 2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(@SPV_Diag833_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute ( "SPV_DiagItem5Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagListItem2Union_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem4Union_1","SPV_DiagListItem3Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_DiagItem3EventCategory_1","SPV_DiagItem2EventCategory_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ( "DeviceModelResources","AssignLevelOfEventNoX_833","d3203338-8b3b-2503-3b08-1debd8c89d9d","Assign behavior of diagnostic no. 833","no description available"),
                new UserLevelAttribute ( 1, 2 ),
            };
        }

        /// <summary>
        /// Enumerated 32-bit parameter at third value 75, typed by DeviceStates_ENUM32 with default
        /// 0. Its attribute list matches SPV_PreviousSysConditionUnion_1_Attrs item for item,
        /// except for the CIP value and the texts.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            // It has no dependency and no refresh list of its own. Refreshing it depends on other
            // parameters naming it, as SPV_Diag833_SevStatusClass_1_Attrs does.
            return new DataObjectDecoratorAttributeBase []
            {
                new DeviceReadableWritableAttribute ( true, false ),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)116, (ushort)1, (byte)75) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)116, (ushort)1, (byte)75) ),
                new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute ( 0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute ( "DeviceModelResources","ActualDiagnostics","4f4e6831-334a-a9ba-d7e3-e5beefbcddd6","Actual diagnostics","no description available"),
                new ConstantHelpAttribute ( "DeviceModelResources","ActualDiagnostics_TT","2d6a3334-444b-021b-d7c7-f5dfcecee8e3","Shows the current occured diagnostic event along with its diagnostic information","no description available"),
                new UserLevelValidityAttribute ( 1),
            };
        }

        /// <summary>
        /// Same layout as the current-condition method above, but at third value 76 and with its
        /// own label and help keys.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // Because the default 0 goes through EDDEnumValidationRule, it is valid only if
            // DeviceStates_ENUM32 accepts 0.
            return new DataObjectDecoratorAttributeBase []
            {
                new DeviceReadableWritableAttribute ( true, false ),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)116, (ushort)1, (byte)76) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)116, (ushort)1, (byte)76) ),
                new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute ( 0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute ( "DeviceModelResources","PreviousDiagnostics","3c634b6b-453d-0126-36ed-fae0efeba5d7","Previous diagnostics","no description available"),
                new ConstantHelpAttribute ( "DeviceModelResources","PreviousDiagnostics_TT","424d6d46-3743-1925-4131-6cdffd96e9d0","Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information","no description available"),
                new UserLevelValidityAttribute ( 1),
            };
        }

        /// <summary>
        /// Enumerated 16-bit parameter at third value 10, with default 32823 from
        /// DeleteData_ENUM16. It is the only one here with an empty help link, a single-value
        /// UserLevelAttribute(3), and no DatasetAffinityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            // RefreshParametersAttribute takes 3000 first and then names SPV_ClearEventList_1
            // itself, so this parameter is scheduled to refresh itself rather than other
            // parameters. The attribute defines how the number is used.
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)116, (ushort)1, (byte)10) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)116, (ushort)1, (byte)10) ),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute ( 32823),
                new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(@SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute ( 3000,"SPV_ClearEventList_1"),
                new ConstantLabelAttribute ( "DeviceModelResources","ClearEventList","b7f4ee06-eddb-b4c9-cc3f-6f45775a7648","Clear event list","no description available"),
                new UserLevelAttribute ( 3 ),
            };
        }

        /// <summary>
        /// Byte enumeration at third value 150 that defaults to 2 like
        /// SPV_Diag833_SevStatusClass_1_Attrs. It checks the value against
        /// EventClassAlarmWarning_ENUM8 rather than EventClass_ENUM8, so the same 2 is judged by a
        /// different list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_Diag302_SevStatusClass_1_Attrs()
        {
            // It keeps the STD_LockingState_1 dependency, dataset affinity 3 and user levels 1 and
            // 2 of its sibling. It lacks the refresh list, so changing it triggers no rereads from
            // these attributes.
            return new DataObjectDecoratorAttributeBase []
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)116, (ushort)1, (byte)150) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)116, (ushort)1, (byte)150) ),
                new ConstantHelpLinkAttribute("SPV_Diag302_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute ( 2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarning_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(@SPV_Diag302_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ( "DeviceModelResources","AssignLevelOfEventNoX_302","d2203338-8b3b-2503-3b03-1aead8c8989a","Assign behavior of diagnostic no. 302","no description available"),
                new UserLevelAttribute ( 1, 2 ),
            };
        }

        /// <summary>
        /// Second diagnostic list entry, at third value 78 and typed by DeviceStates_ENUM32. It is
        /// the only parameter here whose dependency type is a DiagnosisDep, not a GlobalDep on
        /// STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            // The dependency names ten local values: Failure, Check, Maintenance,
            // Out_Of_Specification and NotCategorized, each in a plain form and an _MI form. All
            // carry the DiagListItem2Union infix, so copying this method for another list item
            // means renaming all ten strings and the dependency type.
            return new DataObjectDecoratorAttributeBase []
            {
                new DeviceReadableWritableAttribute ( true, false ),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)116, (ushort)1, (byte)78) ),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)116, (ushort)1, (byte)78) ),
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new ConstantU32DefaultAttribute ( 0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(@SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local","Check_DiagListItem2Union_Local","Maintenance_DiagListItem2Union_Local","Out_Of_Specification_DiagListItem2Union_Local","Failure_DiagListItem2Union_Local_MI","Check_DiagListItem2Union_Local_MI","Maintenance_DiagListItem2Union_Local_MI","Out_Of_Specification_DiagListItem2Union_Local_MI","NotCategorized_DiagListItem2Union_Local","NotCategorized_DiagListItem2Union_Local_MI"),
                new ConstantLabelAttribute ( "DeviceModelResources","DiagnosticsX_2","d8eecb06-0207-7ea0-caea-d8cc982c4e3e","Diagnostics 2","no description available"),
                new UserLevelValidityAttribute ( 1),
            };
        }
    }


}
