/*
 * Declares a group of enumerated data objects and private static factories for one device model's
 * parameter container. Each factory builds the decorator attributes that describe one device
 * parameter. Each array combines, as needed, access flags, a HART communication setting, help and
 * label resources, a default value, a validation rule with its enumeration list, range or regex,
 * and dependencies or refresh links to other parameters. Parameters refer to one another only by
 * name strings, so field names and the strings in dependency and refresh attributes must stay
 * identical. The factories share no state and can be called in any order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModuleInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data objects

        /// <summary>
        /// These ten fields are the local and _MI variants of five categories.
        /// SPV_DiagListItem3Union_1_Attrs names all ten as strings in its dependency, so renaming a
        /// field here needs the same change there, or the link breaks without a compiler error.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local_MI;
        /// <summary>
        /// This 8-bit enumerated object is the only parameter named by the month and minute
        /// dependencies below, which makes it the sole link between those hidden clock fields and
        /// the rest of the container.
        /// </summary>
        public EDDEnumerated8DataObject SPV_NewDateAndTimeConfigActive_1;
        /// <summary>
        /// This 16-bit enumerated object's own name appears in the refresh attribute built by
        /// SPV_ClearEventList_1_Attrs, so that attribute points back at this same parameter.
        /// </summary>
        public EDDEnumerated16DataObject SPV_ClearEventList_1;

        #endregion

        #region Attribute section
        /// <summary>
        /// Attributes for the diagnostic entry holding the third-highest-priority message. It has a
        /// 32-bit default of 0, values from devicestates_list checked by EDDEnumValidationRule, and
        /// the SPV_DiagListItem3Union_1_DiagnosisDep dependency. That dependency receives all ten
        /// category fields declared above by name. Its list order (Failure, Check, Maintenance,
        /// Out_Of_Specification, then the _MI forms, then NotCategorized) differs from the field
        /// order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            // A new array is built on every call, so a caller that edits the result does not
            // affect later calls.
            return new DataObjectDecoratorAttributeBase[]
                      {
                          new DeviceReadableWritableAttribute(true, false),
                          new CommunicationConfigHARTAttribute(630),
                          new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                          new ConstantU32DefaultAttribute(0),
                          new ConstantEDDEnumeratedListAttribute(devicestates_list),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new DependencyAttribute(typeof (SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI", "NotCategorized_DiagListItem3Union_Local", "NotCategorized_DiagListItem3Union_Local_MI"),
                          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "eeec9ea8-13fc-a9cd-962e-556c7178659c", "Diagnostics 3", "no description available"),
                          new ConstantHelpAttribute("DeviceModelResources", "DiagListItem3Union_TT", "eda792d2-19e1-a8ac-a9aa-c60ac5abd393", "Shows the currently active diagnostic message with the third highest priority.", "no description available"),
                          new UserLevelValidityAttribute(UserLevel.SDS_User)
                      };
        }

        /// <summary>
        /// Event category of diagnostic item 1: an 8-bit value with default 16 from
        /// eventcategory_enum8_list, and an empty help link. SPV_DiagItem4EventCategory_1_Attrs
        /// differs only in its HART setting, label key and identifier, so a change meant for both
        /// must be made twice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                      {
                          new DeviceReadableWritableAttribute(true, false),
                          new CommunicationConfigHARTAttribute(575),
                          new ConstantHelpLinkAttribute(""),
                          new ConstantU8DefaultAttribute(16),
                          new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "07d6d3d2-c7e2-caca-d2db-d726b1a07644", "Event category 1", "no description available"),
                          new UserLevelValidityAttribute(UserLevel.SDS_User)
                      };
        }

        /// <summary>
        /// Diagnostic event simulation parameter. It is the only one here whose choices come from a
        /// DynamicEDDEnumeratedListAttribute rather than a constant list. It carries two
        /// dependencies: one keyed to STD_LockingState_1, and a SimulationDiagnosisListDependency
        /// given no parameter names. The default 33004 is still checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
            // The trailing comma after the last element is legal in a C# array initializer, so the
            // array holds ten elements.
            return new DataObjectDecoratorAttributeBase[]
                      {
                          new CommunicationConfigHARTAttribute(649),
                          new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
                          new ConstantU32DefaultAttribute(33004),
                          new DynamicEDDEnumeratedListAttribute(diagcodesimulation_enum32_list),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new DependencyAttribute(typeof (SPV_SimulateDiagCode_1_GlobalDep), "STD_LockingState_1"), 
                          new DependencyAttribute(typeof (SimulationDiagnosisListDependency)),
                          new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "5357a89d-0fe6-b79f-ded1-f3f6e1b9d0fc", "Diagnostic event simulation", "no description available"),
                          new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "58011823-833c-1b42-513f-3660a7c202fd", "Select a diagnostic event to simulate this event", "no description available"),
                          new UserLevelAttribute(UserLevel.SDS_User, UserLevel.Diag_User),
                      };
        }
              
        /// <summary>
        /// Timestamp of diagnostic item 4 as text. The regex allows 0 to 19 characters from
        /// 0x20–0x7E and 0xA1–0xFF, so the space-filled default passes. EDDStringSizeAttribute(19)
        /// matches the regex upper bound, and both must change together. The refresh attribute
        /// names item 4's event category and list item, tying the three parameters together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // Same layout as SPV_DiagItem1Timestamp_1_Attrs. Only the HART setting, help link,
            // refreshed names and identifier strings differ.
            return new DataObjectDecoratorAttributeBase[]
                      {
                          new DeviceReadableWritableAttribute(true, false),
                          new CommunicationConfigHARTAttribute(596),
                          new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                          new ConstantStringDefaultAttribute("                   "),
                          new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"),
                          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                          new EDDStringSizeAttribute(19),
                          new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                          new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "f7dac9cd-0e81-4f70-632e-5287637d4e81", "Timestamp", "no description available"),
                          new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "dfd2bbcd-19d7-eacb-9cab-d2ecb3965ca2", "Timestamp of the diagnostic message.", "no description available"),
                          new UserLevelValidityAttribute(UserLevel.SDS_User)
                      };
        }
        
        /// <summary>
        /// Operating time as text. The regex upper bound and EDDStringSizeAttribute both use 14.
        /// Its HART attribute passes true as a second argument, as does the one in
        /// SPV_CurrentDateAndTime_1_Attrs. These are the only two in this file that do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // The fifth label and help arguments here hold the same text for both attributes,
            // unlike most entries, which pass a generic description.
            return new DataObjectDecoratorAttributeBase[]
                      {
                          new DeviceReadableWritableAttribute(true, false),
                          new CommunicationConfigHARTAttribute(577, true),
                          new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                          new ConstantStringDefaultAttribute("              "),
                          new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                          new EDDStringSizeAttribute(14),
                          new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "ddead6c2-a051-4c56-786d-7d94727b9169", "Operating time","Betriebsstundenzähler"),
                          new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ebdfccae-cfc3-5d6c-7a69-7f9c69836e88", "Indicates how long the device has been in operation","Betriebsstundenzähler"),
                          new UserLevelValidityAttribute(UserLevel.SDS_User)
                      };
        }
        
        /// <summary>
        /// Event category of diagnostic item 4, built the same way as item 1's, with HART setting
        /// 643 and label key EventCategoryX_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                      {
                          new DeviceReadableWritableAttribute(true, false),
                          new CommunicationConfigHARTAttribute(643),
                          new ConstantHelpLinkAttribute(""),
                          new ConstantU8DefaultAttribute(16),
                          new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                          new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "07d6d3d2-c7e2-caca-d2db-d726b1a07c44", "Event category 4", "no description available"),
                          new UserLevelValidityAttribute(UserLevel.SDS_User)
                      };
        }

        /// <summary>
        /// Month used when configuring the real time clock. It is marked not persistent and not
        /// visible. Its default of 1 lies inside the 1 to 12 range enforced by U8MinMaxRule; for
        /// example, a value of 13 is outside ConstantRangeAttribute's bounds. The global dependency
        /// watches SPV_NewDateAndTimeConfigActive_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DateMonth_1_Attrs()
        {
            // The bounds are cast to byte to match the 8-bit min/max rule attached two lines
            // later.
            return new DataObjectDecoratorAttributeBase[]
                      {
                          new NotPersistentAttribute(),
                          new CommunicationConfigHARTAttribute(819),
                          new NotVisibleAttribute(),
                          new ConstantHelpLinkAttribute("SPV_DateMonth_1_1.html"),
                          new ConstantU8DefaultAttribute(1),
                          new ConstantRangeAttribute((byte)1, (byte)12),
                          new ConstraintAttribute(typeof(U8MinMaxRule)),
                          new DependencyAttribute(typeof(SPV_DateMonth_1_GlobalDep), "SPV_NewDateAndTimeConfigActive_1"),
                          new ConstantLabelAttribute("DeviceModelResources", "Month", "4b6b4459-af94-4af7-17fa-f62e03171d19", "Month", "Month for real time clock configuration"),
                          new UserLevelAttribute(UserLevel.SDS_User, UserLevel.Diag_User)
                      };
        }

        /// <summary>
        /// Timestamp of diagnostic item 1, with the same 19-character regex, size and space-filled
        /// default as item 4. Its refresh attribute names SPV_DiagItem1EventCategory_1 and
        /// SPV_DiagListItem1Union_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                      {
                          new DeviceReadableWritableAttribute(true, false),
                          new CommunicationConfigHARTAttribute(608),
                          new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                          new ConstantStringDefaultAttribute("                   "),
                          new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"),
                          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                          new EDDStringSizeAttribute(19),
                          new RefreshParametersAttribute("SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                          new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "f7dac9cd-0e81-4f70-632e-5287637d4b81", "Timestamp", "no description available"),
                          new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "dfd2bbcd-19d7-eacb-9cab-d2ecb3935ca2", "Timestamp of the diagnostic message.", "no description available"),
                          new UserLevelValidityAttribute(UserLevel.SDS_User)
                      };
        }

        /// <summary>
        /// Processing download behavior: a 16-bit value with default 33297 from
        /// processingdownloadbehavior_enum16_list, validated by EDDEnumValidationRule. Its
        /// SPV_ProcessingDownloadBehavior_1_GlobalDep dependency is given no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ProcessingDownloadBehavior_1_Attrs()
        {
            // There is no DeviceReadableWritableAttribute, and the user level uses
            // UserLevelAttribute with two levels rather than UserLevelValidityAttribute. This
            // matches the simulation, month and minute parameters.
            return new DataObjectDecoratorAttributeBase[]
           	{
                new CommunicationConfigHARTAttribute(651),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33297),
                new ConstantEDDEnumeratedListAttribute(processingdownloadbehavior_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SPV_ProcessingDownloadBehavior_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessingDownloadBehavior", "2c193d0a-8441-183b-2948-4a7158b9020b", "Processing Download Behavior", "This parameter is used to select the behavior of HART devices while processing the parameter download data. Do not implement this parameter in other variants like HART!"),
                new UserLevelAttribute(UserLevel.SDS_User, UserLevel.Diag_User)
           	};
        }

        /// <summary>
        /// Clear-event-list command: not persistent, 16-bit default 32823 from
        /// deletedata_enum16_list, with a dependency on STD_LockingState_1. Its refresh attribute
        /// names this same parameter and adds a numeric first argument, 3000, that the other
        /// refresh attributes in this file do not pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            // This is the only parameter in this file restricted to UserLevel.Expert; the others
            // use SDS_User, alone or with Diag_User.
            return new DataObjectDecoratorAttributeBase[]
           	{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(568),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32823),
                new ConstantEDDEnumeratedListAttribute(deletedata_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SPV_ClearEventList_1_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute(3000, "SPV_ClearEventList_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "dac1d3d1-1551-4046-745c-7d76507e889c", "Clear event list", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "c2dcdbc3-dab7-a168-6969-617a6c7aa185", "Delete all entries of the event list", "no description available"),
                new UserLevelAttribute(UserLevel.Expert)
           	};
        }
 
        /// <summary>
        /// Current device clock as text, using the same 19-character regex, size attribute and
        /// space-filled default as the diagnostic timestamps. It has no refresh attribute, and its
        /// HART attribute passes true as a second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentDateAndTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                      {
                          new DeviceReadableWritableAttribute(true, false),
                          new CommunicationConfigHARTAttribute(823, true),
                          new ConstantHelpLinkAttribute("SPV_CurrentDateAndTime_1_1.html"),
                          new ConstantStringDefaultAttribute("                   "),
                          new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"),
                          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                          new EDDStringSizeAttribute(19),
                          new ConstantLabelAttribute("DeviceModelResources", "DateTime", "e8baca4e-9589-4e71-7439-6e716a5b7b82", "Date/time", "Current real time clock date and time information"),
                          new ConstantHelpAttribute("DeviceModelResources", "CurrentDateAndTime_TT", "c2b2b9b8-19b2-e6cc-9ac3-c80ea6ceec98", "Displays the device internal real time clock.", "Current real time clock date and time information"),
                          new UserLevelValidityAttribute(UserLevel.SDS_User)
                      };
        }
        
        /// <summary>
        /// Minute used when configuring the real time clock. It is not persistent and not visible,
        /// with a range of 0 to 59 enforced by U8MinMaxRule. Like the month, it depends on
        /// SPV_NewDateAndTimeConfigActive_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TimeMinute_1_Attrs()
        {
            // The byte casts keep the bounds in the 8-bit form that U8MinMaxRule checks.
            return new DataObjectDecoratorAttributeBase[]
                      {
                          new NotPersistentAttribute(),
                          new CommunicationConfigHARTAttribute(822),
                          new NotVisibleAttribute(),
                          new ConstantHelpLinkAttribute("SPV_TimeMinute_1_1.html"),
                          new ConstantRangeAttribute((byte)0, (byte)59),
                          new ConstraintAttribute(typeof(U8MinMaxRule)),
                          new DependencyAttribute(typeof(SPV_TimeMinute_1_GlobalDep), "SPV_NewDateAndTimeConfigActive_1"),
                          new ConstantLabelAttribute("DeviceModelResources", "Minute", "793d5637-aa8e-6774-75fa-f6280318291f", "Minute", "Minutes for real time clock configuration"),
                          new UserLevelAttribute(UserLevel.SDS_User, UserLevel.Diag_User)
                      };
        }
        #endregion
    }
}
