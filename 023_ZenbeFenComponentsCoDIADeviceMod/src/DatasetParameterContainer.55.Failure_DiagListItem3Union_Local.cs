/*
 * Declares the diagnosis data objects of a device parameter container and builds the attribute
 * sets that describe individual device parameters. Each static `_Attrs` method returns a new
 * `DataObjectDecoratorAttributeBase` array, so every call yields its own array and no state is
 * shared between calls. The entries set a parameter's HART configuration number, default, allowed
 * enumeration or range, validation rule, dependency handler, label or help text and user level.
 * Parameters refer to one another only through name strings in the `DependencyAttribute` and
 * `RefreshParametersAttribute` entries. The eight local diagnosis fields declared below are the
 * inputs named by the dependency on `SPV_DiagListItem3Union_1`.
 */
using CoDIA.Extension.EDDDataTypes.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Actions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IoLink.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONfieldbus.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Components.CoDIA.DeviceApplicationModules.BaseModules.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.BaseModules.DataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.BaseModules.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.BaseModules.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region FIELDS

        #region Field Definitions

        #region READ_ONLY Definitions

        #region diagnosis

        /// <summary>
        /// Four category pairs (Failure, Maintenance, Check, Out_Of_Specification) follow, each a
        /// plain field and its `_MI` twin. All eight are listed by name in the
        /// `DependencyAttribute` of `SPV_DiagListItem3Union_1_Attrs`. A rename here is not checked
        /// by the compiler against those strings.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;

        /// <summary>
        /// This `_MI` twin of the Failure entry is listed separately in the same dependency, so the
        /// dependency names eight inputs rather than four.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;

        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;

        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;

        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;

        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;

        #endregion


        /// <summary>
        /// Named, together with `SPV_DiagItem4EventCategory_1`, in the refresh list of
        /// `SPV_DiagItem4Timestamp_1_Attrs`.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;

        /// <summary>
        /// Named in the refresh list of `SPV_CurrentTimestamp_1_Attrs`. That link is a string only,
        /// so the field name and that string must stay identical.
        /// </summary>
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;


        /// <summary>
        /// Uses the 8-bit enumerated type, matching the `ConstantU8DefaultAttribute` and
        /// `EventCategory_ENUM8` pairing used by the event-category attribute sets below.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;


        #endregion

        #region DEVICE_AND_OPERATOR_Definitions

        #endregion

        #endregion

        #region Dependency Handlers

        #endregion

        #region Field Generator

        /// <summary>
        /// Builds the attributes for a switchable on/off parameter. The allowed values come from
        /// `OffOn_ENUM16` through the dynamic list variant, and `EDDEnumValidationRule` checks
        /// entries against that list. The default is the 16-bit constant 33004.
        /// `STD_LockingState_1` is handed to its global dependency handler. The text comes from
        /// `ConstantHelpAttribute` rather than a label, and there is no HART configuration entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationFailsafeMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "35513921-7438-dbbf-cbcb-e0fb8edac1e0", @"Switch the device alarm on and off", @"no description available"),
                new DependencyAttribute(typeof(SILLockSimulationFailsafeMode_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Resembles the set above but takes its list from `EqualNotEqual_ENUM16` through the
        /// constant variant, defaults to 3029 and carries no help or label text. It uses its own
        /// dependency handler type on the same `STD_LockingState_1` input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationFailsafeMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusSimulationFailsafeMode_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Event category 3. The 8-bit default of 16 and the `EventCategory_ENUM8` list recur
        /// unchanged in the category 2 and 5 sets. Only the HART number, label key and label text
        /// differ among the three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1728),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "fed6d2cf-c7e2-caca-d2db-d126b1a07a44", @"Event category 3", @"no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// The timestamp text may hold at most 14 characters: the regex allows 0 to 14 characters
        /// from U+0020–U+007E or U+00A1–U+00FF, and `EDDStringSizeAttribute` gives the same size.
        /// The all-space default passes the pattern because U+0020 is inside the first range.
        /// `SPV_CurrentSysConditionUnion_1` is named for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1702),
                new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_CurrentSysConditionUnion_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e4efc248-ae90-403d-745c-729a6e6a9288", @"Timestamp", @"no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Only a `U16MinMaxRule` constraint is set here, with no `ConstantRangeAttribute` and no
        /// default attribute in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1668),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "c5f6cdbe-1bdf-a1e8-f7ae-439255818772", @"Entries list", @"Anzahl der gefilterten Einträgein in der Ereignisliste"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Diagnostics entry 3 is a 32-bit enumeration checked against `DeviceStates_ENUM32`, with
        /// a default of 0U. Its `SPV_DiagListItem3Union_1_DiagnosisDep` handler receives all eight
        /// local diagnosis fields declared at the top of the class. The name order there (Failure,
        /// Check, Maintenance, Out_Of_Specification) differs from the declaration order, so list
        /// them by name, not by position, when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1720),
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI"),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "e6ec9da5-13fc-a9cd-962e-4f6c7178659c", @"Diagnostics 3", @"no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Uses the same `DeviceStates_ENUM32` list, 0U default and validation rule as diagnostics
        /// entry 3 but declares no dependency, so nothing is named as an input to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1717),
                new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "2a231f2b-7e00-cbe1-eced-a606d4ece402", @"Previous diagnostics", @"no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Follows the timestamp pattern of `SPV_CurrentTimestamp_1_Attrs`: a 14-character limit,
        /// the same character ranges and an all-space default. Its refresh list names the two
        /// entry-4 fields declared above, `SPV_DiagItem4EventCategory_1` and
        /// `SPV_DiagListItem4Union_1`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1686),
                new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac8ca-0e81-4f70-632e-4c87637d4e81", @"Timestamp", @"no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// `ConstantRangeAttribute` spans 0 to 255, every value a byte can hold, and `U8MinMaxRule`
        /// is the constraint applied. Here the `DependencyAttribute` passes no parameter names,
        /// only its handler type. Unlike most sets in this class it has no
        /// `DeviceReadableWritableAttribute`, and it uses `UserLevelAttribute(1, 2)`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1656),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "None", "607b644c-4120-f3fb-1509-0d2e0302e519", @"None", @"no description available"),
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Event category 2 uses the same default of 16 and the same `EventCategory_ENUM8` list as
        /// categories 3 and 5, with HART number 1707.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1707),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "fed6d2cf-c7e2-caca-d2db-d126b1a07844", @"Event category 2", @"no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Same timestamp constraints as the other timestamp sets. Its refresh list names the
        /// entry-1 category and list-item parameters by string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1698),
                new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac8ca-0e81-4f70-632e-4c87637d4b81", @"Timestamp", @"no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Event category 5 uses the shared default of 16 and `EventCategory_ENUM8`, with HART
        /// number 1735.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1735),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "fed6d2cf-c7e2-caca-d2db-d126b1a07e44", @"Event category 5", @"no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// A float value shown with the edit/display format "6.1f" and the unit key `Volt_V` with
        /// symbol "V". `FloatMinMaxRule` is given the extra value 1E-05f. This is the only set here
        /// whose HART attribute carries a second argument, true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1710, true),
                new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "79615a52-a935-694e-1006-0d2d05062b35", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "d4efc3c2-08e6-77ba-b799-86956c786c95", @"Terminal voltage 1", @"Aktuelle Klemmenspannung"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// A 32-bit value whose range runs from 0 to `uint.MaxValue`, so the `U32MinMaxRule` bounds
        /// cover every `uint`. The default is 65533U. `STD_LockingState_1` goes to its global
        /// dependency handler. There is no `DeviceReadableWritableAttribute`, and the user level is
        /// the single value 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1734),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(65533U),
                new ConstantRangeAttribute(0U, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "3bf09fbe-17e6-90ce-d6e8-e6f8bae3fd00", @"Diagnostic event simulation", @"no description available"),
                new UserLevelAttribute(3)
                };
        }

        /// <summary>
        /// Same full `uint` range, `U32MinMaxRule`, `STD_LockingState_1` dependency input and user
        /// level 3 as the event simulation set above. The default here is 65535U rather than
        /// 65533U, and there is no label and no HART configuration entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationEvent_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU32DefaultAttribute(65535U),
                new ConstantRangeAttribute(0U, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SILLockSimulationEvent_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(3)
                };
        }

        #endregion
        #endregion
    }
}
