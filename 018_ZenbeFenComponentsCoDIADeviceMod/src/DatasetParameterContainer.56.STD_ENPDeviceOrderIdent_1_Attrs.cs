/*
 * Builds, for part of the partial DatasetParameterContainer, the decorator lists for thirteen
 * device parameters. Each private static method returns a newly allocated
 * DataObjectDecoratorAttributeBase array for the parameter in its name, so no call shares
 * attribute instances with another. An entry can combine a PROFIBUS communication address, a help
 * link, a default value, a constraint with the data it checks (regex and size for strings, an
 * enumeration type for integers, a range for floats), a resource-backed label and access levels.
 * DependencyAttribute and RefreshParametersAttribute connect parameters to others by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Container for containing data description objects
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Describes a 20-character order code string. Its default, "- none -" followed by twelve
        /// spaces, is exactly 20 characters. That length matches both EDDStringSizeAttribute(20)
        /// and the regex ^.{0,20}$, so the default passes StringRegexValidationMatchRule. If the
        /// size changes, the regex and the padded default must change with it, or the default will
        /// fail its own constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
            // This list is evaluated against STD_LockingState_1 through its dependency type, as
            // are the event-class and clear-event-list parameters below. Unlike the device-read
            // entries, it uses UserLevelAttribute with two levels, service and administrator.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x5D),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
                new ConstantStringDefaultAttribute("- none -            "),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","OrderCodeX","d1fbcac5-dcb5-adb1-9dfd-c5a8bd93ad48", "Order code","no description available"),
                new UserLevelAttribute(UserLevel.USERLEVEL_SERVICE, UserLevel.USERLEVEL_ADMINISTRATOR),
            };
        }

        /// <summary>
        /// Describes an unsigned 16-bit value whose allowed values come from EventClass_ENUM16 and
        /// are checked by EDDEnumValidationRule. The default 33299 must therefore be a member of
        /// that enumeration to pass validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs() {
            // This is the only list here with a DatasetAffinityAttribute, which passes 3 and the
            // container's _String_UpDownloadDatasetParameter. The help link is empty and only the
            // administrator level is given.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x2E, 0x24),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33299),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassIncompHWConfiguration_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_252","a78fecd3-8992-6e4f-696c-660d113906d2",
                    "Assign behavior of diagnostic no. 252","no description available"),
                new UserLevelAttribute(UserLevel.USERLEVEL_ADMINISTRATOR),
            };
        }

        /// <summary>
        /// Describes a 14-character string read from the device. Its default of fourteen spaces
        /// fits both EDDStringSizeAttribute(14) and the regex ^.{0,14}$.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
            // This is the only communication entry in the file passed a third argument, true. Its
            // label and help text share the OperatingTime resource key prefix, and the help uses
            // the OperatingTime_TT key.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x2E, 0x0B, true),
                new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources","OperatingTime","d40dfe03-dcda-b0c4-98dc-fcb3bb56224c",
                    "Operating time","Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT",
                    "ea0ffa05-e4d1-b8a1-b7ea-f1a9a785945d",
                    "Indicates how long the device has been in operation","Betriebsstundenzähler"),
                new UserLevelValidityAttribute(UserLevel.USERLEVEL_SERVICE)
            };
        }

        /// <summary>
        /// Describes a 14-character timestamp string and follows the same size, regex and
        /// blank-default pattern as the other timestamps. When it is refreshed,
        /// RefreshParametersAttribute also names SPV_DiagItem1EventCategory_1 and
        /// SPV_DiagListItem1Union_1, so the timestamp and its matching entry are read together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs() {
            // Every parameter in this file marked DeviceReadableWritableAttribute(true, false)
            // uses UserLevelValidityAttribute with the service level. Parameters without that
            // marking use UserLevelAttribute instead.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x2E, 0x2F),
                new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new [] {"SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantLabelAttribute("DeviceModelResources","TimestampX",
                    "eef7bfd7-cfcb-b27e-b0f6-eca6c6c3524f","Timestamp","no description available"),
                new UserLevelValidityAttribute(UserLevel.USERLEVEL_SERVICE)
            };
        }

        /// <summary>
        /// Describes a float with a dynamic default of 0 and a range of -3.4E+38 to 3.4E+38, which
        /// is just inside the float limits. FloatMinMaxRule checks that range and is also passed
        /// 0.00001f. The value is shown with the edit/display format "6.1f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs() {
            // The unit comes from the "_unit" resource through DynamicUnitAttribute. The
            // dependency on SU_Temperature_1 is shared with the minimum counterpart below,
            // although the two lists use different dependency types and GUIDs.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x2E, 0x3E),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","a70b1210-d5ca-7478-86a0-98786d726f6f", "unit","UNIT"),
                new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1"),           
                new ConstantLabelAttribute("DeviceModelResources","MaximumValueX",
                    "59675e65-d88f-abaa-bcf6-d7b0c1d2bbb8","Maximum value","Schleppzeiger Temperatur (IO-Module)"),
                new UserLevelAttribute(UserLevel.USERLEVEL_SERVICE, UserLevel.USERLEVEL_ANYONE_INCLUDING_PROTECTED)
            };
        }

        /// <summary>
        /// Describes an unsigned 16-bit value drawn from DeleteData_ENUM16 with a default of 32823.
        /// The default must be an enumeration member to pass EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs() {
            // RefreshParametersAttribute names this same parameter, SPV_ClearEventList_1, and is
            // passed 3000, so the parameter refreshes itself rather than its neighbours. The
            // parameter also depends on STD_LockingState_1 and is restricted to the administrator
            // level.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x2E, 0x02),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32823),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(DeleteData_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(3000, "SPV_ClearEventList_1"),
                new ConstantLabelAttribute("DeviceModelResources","ClearEventList",
                    "c409ed03-beb8-b3bb-cbd9-d3b0caca2240","Clear event list","no description available"),
                new UserLevelAttribute(UserLevel.USERLEVEL_ADMINISTRATOR),
            };
        }

        /// <summary>
        /// Describes an unsigned 32-bit value read from the device, drawn from DeviceStates_ENUM32
        /// with a default of 0. Its dependency type is a diagnosis dependency rather than a global
        /// one. It lists eight names: four categories (Failure, Check, Maintenance,
        /// Out_Of_Specification), each in a _Local form and a _Local_MI form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x2E, 0x46),
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep),new [] { "Failure_DiagListItem2Union_Local","Check_DiagListItem2Union_Local","Maintenance_DiagListItem2Union_Local","Out_Of_Specification_DiagListItem2Union_Local","Failure_DiagListItem2Union_Local_MI","Check_DiagListItem2Union_Local_MI","Maintenance_DiagListItem2Union_Local_MI","Out_Of_Specification_DiagListItem2Union_Local_MI"}),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2",
                    "4c2abfda-b4d9-ad98-cbed-fe7aa1c8cda9","Diagnostics 2","no description available"),
                new UserLevelValidityAttribute(UserLevel.USERLEVEL_SERVICE)
            };
        }

        /// <summary>
        /// Describes an unsigned 8-bit value drawn from EventCategory_ENUM8 with a default of 0x10.
        /// SPV_DiagItem1Timestamp_1 names this parameter in its refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x2E, 0x09),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x10),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_1",
                    "49676d5d-6e1a-d5a9-7306-e8b0cb7db3ca","Event category 1","no description available"),
                new UserLevelValidityAttribute(UserLevel.USERLEVEL_SERVICE)
            };
        }

        /// <summary>
        /// Mirrors the maximum-value list, with the same range, format, constraint, unit resource
        /// key and SU_Temperature_1 dependency. It differs in its dynamic default of 1000, its own
        /// dependency type, its GUIDs and the MinimumValueX label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x2E, 0x41),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1000),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","a70b1210-d5ca-7478-86a0-98786d7a656f", "unit","UNIT"),
                new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), "SU_Temperature_1"),         
                new ConstantLabelAttribute("DeviceModelResources","MinimumValueX",
                    "5967665b-d88f-abaa-c4ec-d7b0c1d2bbb8","Minimum value","Schleppzeiger Temperatur (IO-Module)"),
                new UserLevelAttribute(UserLevel.USERLEVEL_SERVICE, UserLevel.USERLEVEL_ANYONE_INCLUDING_PROTECTED)
            };
        }

        /// <summary>
        /// Describes a 14-character timestamp read from the device. Its refresh list names
        /// SPV_PreviousEventCategory_1 and SPV_PreviousSysConditionUnion_1, and the latter's
        /// decorators are built at the end of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs() {
            // The resource key TimestampX is also used by the diagnostic item timestamps, each
            // with a different GUID. Changing the shared key's text therefore affects all of them.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x2E, 0x04),
                new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new [] {"SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1"}),
                new ConstantLabelAttribute("DeviceModelResources","TimestampX",
                    "e6cdfcec-dfdf-b0af-c6e7-f0b7af585e5e","Timestamp","no description available"),
                new UserLevelValidityAttribute(UserLevel.USERLEVEL_SERVICE)
            };
        }

        /// <summary>
        /// Describes the same kind of timestamp string as the item 1 timestamp, but for item 5.
        /// When refreshed, it also names SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x2E, 0x1B),
                new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new [] {"SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
                new ConstantLabelAttribute("DeviceModelResources","TimestampX",
                    "eef7bfd7-cfcb-b282-b0f6-eca6c6c3524f","Timestamp","no description available"),
                new UserLevelValidityAttribute(UserLevel.USERLEVEL_SERVICE)
            };
        }

        /// <summary>
        /// Describes the event category for item 4. It uses the same 8-bit enumeration, 0x10
        /// default and service validity level as the item 1 category, and differs only in its
        /// address, label key and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x2E, 0x55),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x10),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_4",
                    "49676d5d-6e1a-d5af-7306-e8b0cb7db3ca","Event category 4","no description available"),
                new UserLevelValidityAttribute(UserLevel.USERLEVEL_SERVICE)
            };
        }

        /// <summary>
        /// Describes the unsigned 32-bit state value that SPV_PreviousTimestamp_1 refreshes. It
        /// uses the same DeviceStates_ENUM32 enumeration and default of 0 as the diagnostic list
        /// item, but it has no dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x2E, 0x44),
                new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","PreviousDiagnostics",
                    "60817f32-4e3d-2218-3131-35fc2734d0cb","Previous diagnostics","no description available"),
                new UserLevelValidityAttribute(UserLevel.USERLEVEL_SERVICE)
            };
        }
    }
}
