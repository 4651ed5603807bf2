/*
 * Declares decorator metadata for device parameters of one dataset container: each private static
 * `_Attrs` method builds a fresh `DataObjectDecoratorAttributeBase` array on every call, and the
 * public fields hold the EDD data objects themselves. Nothing in this file calls the `_Attrs`
 * methods or links them to fields. Several arrays refer to other parameters only by name strings,
 * in `RefreshParametersAttribute` and `DependencyAttribute`. The compiler does not check those
 * strings, so renaming a field such as `SPV_DiagItem3Timestamp_1` or `SU_Temperature_1` leaves the
 * text reference stale without any build error.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
        {
        /// <summary>
        /// Only this array carries `NotPrintableAttribute`, and it has no
        /// `DeviceReadableWritableAttribute`. `ConstantRangeAttribute(0U, uint.MaxValue)` spans the
        /// whole `uint` domain, so any 32-bit unsigned value is inside the range that
        /// `U32MinMaxRule` checks. Its dependency type `SPV_PowerOnCounter_1_GlobalDep` is passed
        /// without a parameter-name list, unlike the event-class arrays below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute((short) 1051),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute(0U, (uint.MaxValue)),
            new ConstraintAttribute(typeof (U32MinMaxRule)),
            new DependencyAttribute(typeof (SPV_PowerOnCounter_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "d0c4c39b-98ac-9f3b-5458-514d5689727a", "Power on", "no description available"),
            new UserLevelAttribute((short) 5)
          };
        }


        /// <summary>
        /// Shares its enum type, validation rule, default of 0 and `(true, false)` read/write flags
        /// with `SPV_CurrentEventCategory_1_Attrs`. Only the HART number and the label key and text
        /// differ, so changing one enum-backed category usually means checking the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short) 1034),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute((byte) 0),
            new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "36ade4b6-1009-08be-68bb-09b8d7e6f0fe", "Event category", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }

        /// <summary>
        /// The timestamp fields here and below are all `EDDStringASCIIDataObject` instances built
        /// at field initialization. `SPV_DiagnoseListeItemsNeedUpdate_1_Attrs` names each of them
        /// as a text string in its refresh list.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDStringASCIIDataObject();
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1 = new EDDStringASCIIDataObject();
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new EDDStringASCIIDataObject();
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 = new EDDStringASCIIDataObject();
        /// <summary>
        /// Named in the refresh list of `SPV_DiagItem3Timestamp_1_Attrs`, together with
        /// `SPV_DiagListItem3Union_1`.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new EDDEnumerated8DataObject();

        /// <summary>
        /// Fixes the timestamp string in three consistent ways. The default is 14 spaces. The regex
        /// `^.{0,14}$` accepts 0 to 14 characters, and `EDDStringSizeAttribute(14)` sets the size
        /// to 14. The 14-space default therefore passes `StringRegexValidationMatchRule`, while a
        /// 15-character value fails it. If the size changes, the regex bound and the default length
        /// must change too, or the default would fail its own validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
          // `RefreshParametersAttribute` names two fields declared in this file as plain strings:
          // `SPV_DiagItem3EventCategory_1` and `SPV_DiagListItem3Union_1`.
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short) 1013),
            new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
            new ConstantStringDefaultAttribute("              "),
            new ConstantStringValidationRegexAttribute("^.{0,14}$"),
            new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new RefreshParametersAttribute(new string[2]
            {
              "SPV_DiagItem3EventCategory_1",
              "SPV_DiagListItem3Union_1"
            }),
            new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d7d5ecc4-ea1c-f9a8-c5c5-814f70632e4b", "Timestamp", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }

        /// <summary>
        /// Declared between the other timestamp fields and listed by name in the seven-entry
        /// refresh list further down.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1 = new EDDStringASCIIDataObject();
        /// <summary>
        /// An `EDDEnumerated32DataObject`, unlike the 8-bit category object beside it. It is named
        /// in the refresh list of `SPV_DiagItem3Timestamp_1_Attrs`.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new EDDEnumerated32DataObject();
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 = new EDDStringASCIIDataObject();

        /// <summary>
        /// Sets `U8MinMaxRule` but gives no constant default and no explicit range attribute. The
        /// label's description text is kept exactly as given in the resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short) 993),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof (U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "cbd1f706-c927-edbe-bc6c-7f146c58767c", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
            new UserLevelValidityAttribute(1)
          };
        }

        /// <summary>
        /// First of five event-class arrays built to the same pattern. Each has default 33297 from
        /// `EventClass_ENUM16`, `EDDEnumValidationRule`, a dependency that names
        /// `STD_LockingState_1`, dataset affinity 3 with `_String_UpDownloadDatasetParameter`, and
        /// `UserLevelAttribute(1, 2)`. They differ only in HART number, help link, dependency type
        /// and label. None of the five carries `DeviceReadableWritableAttribute`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentOut_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 1021),
            new ConstantHelpLinkAttribute("SPV_EventClassRangeCurrentOut_1_1.html"),
            new ConstantU16DefaultAttribute((ushort) 33297),
            new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM16)),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new DependencyAttribute(typeof (SPV_EventClassRangeCurrentOut_1_GlobalDep), new string[1]
            {
              "STD_LockingState_1"
            }),
            new DatasetAffinityAttribute((short) 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_441", "2c2f387a-3b38-51f3-3120-3c184dfa032d", "Assign behavior of diagnostic no. 441", "no description available"),
            new UserLevelAttribute((short) 1, (short) 2)
          };
        }

        /// <summary>
        /// Same shape as `SPV_PreviousEventCategory_1_Attrs`, with default 0. The separated variant
        /// further down reuses the same label key, "StatusSignal", under a different identifier and
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short) 999),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute((byte) 0),
            new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "aedaaa17-e921-158c-96d6-ecb6dcf38167", "Status signal", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }

        /// <summary>
        /// Listed first in the refresh list of `SPV_DiagnoseListeItemsNeedUpdate_1_Attrs`.
        /// </summary>
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1 = new EDDStringASCIIDataObject();

        /// <summary>
        /// Follows the event-class pattern described above, with HART number 1069 and its own
        /// dependency type, `SPV_EventClassReynoldsnumberLimit_1_GlobalDep`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassReynoldsnumberLimit_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 1069),
            new ConstantHelpLinkAttribute("SPV_EventClassReynoldsnumberLimit_1_1.html"),
            new ConstantU16DefaultAttribute((ushort) 33297),
            new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM16)),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new DependencyAttribute(typeof (SPV_EventClassReynoldsnumberLimit_1_GlobalDep), new string[1]
            {
              "STD_LockingState_1"
            }),
            new DatasetAffinityAttribute((short) 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_870", "825d8292-656a-492a-f410-51f668385244", "Assign behavior of diagnostic no. 870", "no description available"),
            new UserLevelAttribute((short) 1, (short) 2)
          };
        }

        /// <summary>
        /// Event-class pattern with HART number 1065. The dependency type differs, but the
        /// dependency is still keyed to `STD_LockingState_1`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempLow_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 1065),
            new ConstantHelpLinkAttribute("SPV_EventClassFluidTempLow_1_1.html"),
            new ConstantU16DefaultAttribute((ushort) 33297),
            new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM16)),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new DependencyAttribute(typeof (SPV_EventClassFluidTempLow_1_GlobalDep), new string[1]
            {
              "STD_LockingState_1"
            }),
            new DatasetAffinityAttribute((short) 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "30181b64-466c-5924-0b2b-f8e026ddbcd5", "Assign behavior of diagnostic no. 835", "no description available"),
            new UserLevelAttribute((short) 1, (short) 2)
          };
        }

        /// <summary>
        /// Event-class pattern with HART number 1075 and dependency type
        /// `SPV_EventClassDSCSensorResonance_1_GlobalDep`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassDSCSensorResonance_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 1075),
            new ConstantHelpLinkAttribute("SPV_EventClassDSCSensorResonance_1_1.html"),
            new ConstantU16DefaultAttribute((ushort) 33297),
            new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM16)),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new DependencyAttribute(typeof (SPV_EventClassDSCSensorResonance_1_GlobalDep), new string[1]
            {
              "STD_LockingState_1"
            }),
            new DatasetAffinityAttribute((short) 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_844", "4a7c8c66-7135-4abd-dc23-3e3e3e53164a", "Assign behavior of diagnostic no. 844", "no description available"),
            new UserLevelAttribute((short) 1, (short) 2)
          };
        }

        /// <summary>
        /// Passes a second argument, `true`, to `CommunicationConfigHARTAttribute`, as
        /// `SPV_DiagnoseListeItemsNeedUpdate_1_Attrs` also does. Its default is 16, whereas the
        /// other category arrays default to 0. It uses the same enum and rule as
        /// `SPV_CurrentEventCategory_1_Attrs`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short) 1067, true),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute((byte) 16),
            new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "563f227c-5882-717d-a29e-e49befe8f5d0", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
            new UserLevelValidityAttribute(1)
          };
        }

        /// <summary>
        /// The unit comes from `DynamicUnitAttribute` and the default from
        /// `DynamicFloatDefaultAttribute(-273.15f)`. The dependency lists `SU_Temperature_1`, a
        /// field declared in this file, by name. The format "6.1f" shows one decimal place, so
        /// 23.46 displays as "  23.5". `FloatMinMaxRule` is given the extra value 1E-05f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short) 1049),
            new ConstantHelpLinkAttribute("SPV_TemperaturPointerAverage_1_1.html"),
            new DynamicFloatDefaultAttribute(-273.15f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "bef4f60b-1bb6-b249-9598-b8915f7c6a46", "unit", "UNIT"),
            new DependencyAttribute(typeof (SPV_TemperaturPointerAverage_1_GlobalDep), new string[1]
            {
              "SU_Temperature_1"
            }),
            new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "5835eb01-c6ed-dbb5-b5df-e6cba2dccce6", "Average value", "Schleppzeiger Temperatur (IO-Module)"),
            new UserLevelValidityAttribute(1)
          };
        }

        /// <summary>
        /// Referenced by string from the dependency in `SPV_TemperaturPointerAverage_1_Attrs`. If
        /// this field is renamed, that reference must be updated by hand.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject();

        /// <summary>
        /// Unlike the temperature average, it sets a constant unit "V" with no dependency and no
        /// default attribute. It uses "6.0f", which shows no decimals, so 12.7 displays as "
        /// 13". It passes the same 1E-05f to `FloatMinMaxRule`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short) 1050),
            new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerAverage_1_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "beedda15-000d-e599-7eb1-c97366846b7e", "V", "UNIT"),
            new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
            new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "521c4649-7181-6c9c-a88f-cf91e2d7e9d9", "Average value", "no description available"),
            new UserLevelValidityAttribute(1)
          };
        }

        /// <summary>
        /// Has no label attribute. Its `RefreshParametersAttribute` lists seven timestamp fields,
        /// all declared in this file: the current timestamp, the five diagnostic item timestamps
        /// and the previous timestamp. Adding or renaming a timestamp field requires editing this
        /// string array and its declared length, 7, to match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short) 1066, true),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof (U32MinMaxRule)),
            new RefreshParametersAttribute(new string[7]
            {
              "SPV_CurrentTimestamp_1",
              "SPV_DiagItem1Timestamp_1",
              "SPV_DiagItem2Timestamp_1",
              "SPV_DiagItem3Timestamp_1",
              "SPV_DiagItem4Timestamp_1",
              "SPV_DiagItem5Timestamp_1",
              "SPV_PreviousTimestamp_1"
            }),
            new UserLevelValidityAttribute(1)
          };
        }

        /// <summary>
        /// The last event-class array, with HART number 1079. It has the same default, rule,
        /// locking-state dependency, dataset affinity and user level as the other four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassOutOfPTCurve_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 1079),
            new ConstantHelpLinkAttribute("SPV_EventClassOutOfPTCurve_1_1.html"),
            new ConstantU16DefaultAttribute((ushort) 33297),
            new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM16)),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new DependencyAttribute(typeof (SPV_EventClassOutOfPTCurve_1_GlobalDep), new string[1]
            {
              "STD_LockingState_1"
            }),
            new DatasetAffinityAttribute((short) 3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_945", "1e181b64-4675-6223-f02d-f5d0fbe2e2dc", "Assign behavior of diagnostic no. 945", "no description available"),
            new UserLevelAttribute((short) 1, (short) 2)
          };
        }
    }
}
