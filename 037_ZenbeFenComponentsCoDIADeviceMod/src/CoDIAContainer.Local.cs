/*
 * Builds, for part of a partial parameter container, the decorator attribute lists that describe
 * one device parameter each. A list can hold PROFIBUS communication settings, a default, a range,
 * a display format, a unit, an enumeration, validation rules, dependencies, a label and user-level
 * settings. Parameters are tied to each other only through name strings in DependencyAttribute and
 * RefreshParametersAttribute entries. Nine of the twelve factories list STD_LockingState_1 as a
 * dependency. The public data-object fields at the end are among the parameters those strings
 * name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
         /// <summary>
         /// Attributes for the debug value float, default 4 inside the constant range -1000000 to
         /// 1000000. Its PROFIBUS entry passes 40, 251 and a true flag. The help link is an empty
         /// verbatim string. Its only dependency is STD_LockingState_1, through
         /// SB_DebugValue_1_GlobalDep. Each call builds a new array, so changing one returned array
         /// leaves the others alone.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_DebugValue_1_Attrs()
          {
                // FloatMinMaxRule gets the extra argument 0.00001F. The same constraint appears in
                // every float parameter in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 251, true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(4F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1000000F, 1000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SB_DebugValue_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "48666f4d-757d-183a-624b-6b7d9b8b8d6c", "Debug value", "debug value"),
                    new UserLevelAttribute((UserLevelEnum)3, (UserLevelEnum)4)
                  };
          }
         /// <summary>
         /// Attributes for a hidden enumerated parameter with default 32989. Its entries come from
         /// DigitalOutputLink_ENUM16 through the dynamic form of the list attribute, not the
         /// constant form most parameters here use.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOnSelector_1_Attrs()
          {
                // The global dependency watches three names: STD_FieldbusType_1 (a field below),
                // LocalUserLevel and STD_LockingState_1. DatasetAffinityAttribute pairs enum value
                // 3 with the _String_UpDownloadDatasetParameter constant. SB_EchoHoldOn_1 uses the
                // same pair.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 32),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_SaveHistoryValueOnSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_SaveHistoryValueOnSelector_1_GlobalDep), "STD_FieldbusType_1", "LocalUserLevel", "STD_LockingState_1"),
                    new DatasetAffinityAttribute((global::CoDIA.Extension.Interfaces.MRODStandardDatasetIdentifierEnum)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HistoryLearningControl", "373e5835-3322-f722-4d1b-4d6d09b8f5dd", "History learning control", "save history value on selector"),
                    new UserLevelAttribute((UserLevelEnum)1, (UserLevelEnum)2)
                  };
          }
         /// <summary>
         /// Attributes for the measurement quality enumeration, default 194, with entries from
         /// SignalQuality_ENUM16.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_MeasurementQuality_1_Attrs()
          {
                // This factory has DeviceReadableWritableAttribute(true, false) and the true third
                // flag on its PROFIBUS entry. It uses UserLevelValidityAttribute with one level
                // instead of UserLevelAttribute, and it has no DependencyAttribute, so no other
                // parameter is listed as a trigger.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 74, true),
                    new ConstantHelpLinkAttribute("SB_MeasurementQuality_1_1.html"),
                    new ConstantU16DefaultAttribute(194),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "b0c4d9ce-e609-96ad-d2c7-f685698c8774", "Signal quality", "measurement quality"),
                    new UserLevelValidityAttribute((UserLevelEnum)1)
                  };
          }
         /// <summary>
         /// Attributes for the present microfactor float, default 1, with no range attribute. Its
         /// attributes follow SB_MeasurementQuality_1: read/write flags (true, false), a true
         /// PROFIBUS flag and UserLevelValidityAttribute. The only differences are the user level
         /// (3) and the float-specific default, format and FloatMinMaxRule.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_PresentMicrofactor_1_Attrs()
          {
                // The help link is empty, and like SB_MeasurementQuality_1 there is no dependency
                // entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 40, true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "8ecdd2ce-28d1-9e9b-e6c0-e9eaccf0effe", "Present microfactor", "present microfactor"),
                    new UserLevelValidityAttribute((UserLevelEnum)3)
                  };
          }
         /// <summary>
         /// Attributes for the installation-check result enumeration, default 33161, with entries
         /// from ICInstallationCheckResult_ENUM16. It is the only parameter here with two
         /// DependencyAttribute entries: a global one on STD_LockingState_1 and
         /// SB_ICInstallationCheckResult_1_FarValueDep, which names the
         /// Local_ICInstallationCheckResult_1 field declared below.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckResult_1_Attrs()
          {
                // SB_ICTargetEchoInMeasZoneTooWeak_1 names this parameter as a dependency, so a
                // change here can reach that parameter too.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 189),
                    new ConstantHelpLinkAttribute("SB_ICInstallationCheckResult_1_1.html"),
                    new ConstantU16DefaultAttribute(33161),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ICInstallationCheckResult_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ICInstallationCheckResult_1_GlobalDep), "STD_LockingState_1"),
                    new DependencyAttribute(typeof(SB_ICInstallationCheckResult_1_FarValueDep), "Local_ICInstallationCheckResult_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "1a1533f8-704b-a78b-ddac-b9bdea0713df", "Result device check", "result of the installation check"),
                    new UserLevelAttribute((UserLevelEnum)1, (UserLevelEnum)5)
                  };
          }
         /// <summary>
         /// Attributes for the hidden medium group enumeration, default 256, with entries from
         /// MediumGroup_ENUM16. It carries three kinds of links to other parameters. A global
         /// dependency watches SB_MeasurementMode_1, SB_MediumType_1 and STD_LockingState_1.
         /// RefreshParametersAttribute names the three EWC offsets and SB_UpperMediumFixDCRange_1.
         /// A separate offline dependency also watches SB_UpperMediumFixDCRange_1.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_MediumGroup_1_Attrs()
          {
                // SB_UpperMediumFixDCRange_1 is both refreshed from this parameter and a source
                // for its offline dependency. Renaming that field or editing either string list
                // must keep both entries in step. DatasetAffinityAttribute here uses enum value
                // 23.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42, 194),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_MediumGroup_1_1.html"),
                    new ConstantU16DefaultAttribute(256),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MediumGroup_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_MediumGroup_1_GlobalDep), "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_EwcFacOffset_1", "SB_EwcFmcOffset_1", "SB_EwcIecOffset_1", "SB_UpperMediumFixDCRange_1"),
                    new DependencyAttribute(typeof(SB_MediumGroup_1_OfflineDep), "SB_UpperMediumFixDCRange_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((global::CoDIA.Extension.Interfaces.MRODStandardDatasetIdentifierEnum)23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "c3d07f5e-a34f-3322-6543-6d9e9b74a15c", "Medium group", "no description available"),
                    new UserLevelAttribute((UserLevelEnum)1, (UserLevelEnum)2)
                  };
          }
         /// <summary>
         /// Attributes for a hidden enumerated echo state, default 33117, with entries from
         /// EchoState_ENUM16. Its global dependency lists SB_ICInstallationCheckResult_1 before
         /// STD_LockingState_1, which ties it to the installation-check result above.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs()
          {
                // The user levels (1, 5) match those of SB_ICInstallationCheckResult_1, the
                // parameter it depends on.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 192),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_ICTargetEchoInMeasZoneTooWeak_1_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep), "SB_ICInstallationCheckResult_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelSignal", "27142628-15d2-a153-c488-bae9fa05e1c8", "Level signal", "too weak target echo in measurement zone found by installation check"),
                    new UserLevelAttribute((UserLevelEnum)1, (UserLevelEnum)5)
                  };
          }
         /// <summary>
         /// Attributes for the line mapping accuracy float, with a fixed unit of dB. The default 1
         /// lies within the constant range 0 to 99999, and the format string is "6.0f".
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_LineMappingAccuracy_1_Attrs()
          {
                // DatasetAffinityAttribute uses enum value 33. Unlike most parameters here,
                // UserLevelAttribute gets one level, not two.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 105),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(1F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 99999F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4e6c783e-9a75-3864-4e5e-868943789658", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SB_LineMappingAccuracy_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((global::CoDIA.Extension.Interfaces.MRODStandardDatasetIdentifierEnum)33, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LineMappingAccuracy", "1942dda2-e6f1-a7b3-e0a6-ac10ecabf4c3", "Line mapping accuracy", "line mapping accuracy"),
                    new UserLevelAttribute((UserLevelEnum)3)
                  };
          }
         /// <summary>
         /// Attributes for the hidden calibration distance float. Its default (0.3), range (0 to
         /// 656.16797), format and unit all use the dynamic attribute forms. The global dependency
         /// watches SB_CalibrationDistanceMode_1, SU_DecimalPlacesLength_1, SU_Length_1 and
         /// STD_LockingState_1, so those four names are the triggers for this parameter.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistance_1_Attrs()
          {
                // RefreshParametersAttribute names SB_CalibrationWindowSize_1, a field declared
                // below. DatasetAffinityAttribute uses enum value 1.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 170),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_CalibrationDistance_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.3F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 656.16797F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4987a491-b890-4564-6925-709ba78aa534", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_CalibrationDistance_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_CalibrationWindowSize_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((global::CoDIA.Extension.Interfaces.MRODStandardDatasetIdentifierEnum)1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceDistance", "b5c0dece-edf5-aaae-a5ac-d60beeb9f6be", "Reference distance", "calibration distance (Korrektur kann auf die nächste Messung Einfluß nehmen)"),
                    new UserLevelAttribute((UserLevelEnum)1, (UserLevelEnum)2)
                  };
          }
         /// <summary>
         /// Attributes for the calculated EOP float. It is the only parameter here marked with
         /// NotPersistentAttribute. It takes a dynamic default of 0, a "6.2f" format and a dynamic
         /// unit, and its single dependency is SU_Length_1, the same length-unit name that
         /// calibration distance watches.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_CalculatedEop_1_Attrs()
          {
                // There is no range attribute and no label, and validity is restricted through
                // UserLevelValidityAttribute with level 1.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42, 129, true),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "546e702e-9677-5068-7827-2b46593d460b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_CalculatedEop_1_GlobalDep), "SU_Length_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UserLevelEnum)1)
                  };
          }
         /// <summary>
         /// Attributes for the hidden echo hold enumeration, default 33004, with entries from
         /// OffOn_ENUM16 in constant form. It depends on SB_MeasurementMode_1, STD_LockingState_1
         /// and SB_TargetingMode_1.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SB_EchoHoldOn_1_Attrs()
          {
                // The PROFIBUS entry passes 38, 75 with no flag, and the dataset affinity pairs
                // enum value 3 with the up/download constant.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 75),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_EchoHoldOn_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((global::CoDIA.Extension.Interfaces.MRODStandardDatasetIdentifierEnum)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost", "a3a8e799-e4f0-924a-6d47-4692a061aa57", "Jump delay echo lost", "echo hold on/off"),
                    new UserLevelAttribute((UserLevelEnum)3)
                  };
          }
         /// <summary>
         /// Attributes for a local counterpart of SB_EchoHoldOn_1. It has the same default 33004,
         /// the same OffOn_ENUM16 values and the same three dependency names in the same order. It
         /// differs in four ways: the list attribute is dynamic, it has read/write flags (true,
         /// false), and it has no PROFIBUS entry, label, NotVisible marker or dataset affinity.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SILLockEchoHoldOn_1_Local_Attrs()
          {
                // Any change to the echo hold default, enumeration or dependency names should be
                // made in both this list and SB_EchoHoldOn_1_Attrs, because the two lists are
                // written out separately.
                return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILLockEchoHoldOn_1_Local_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((UserLevelEnum)3)
                  };
          }

        /// <summary>
        /// Local_ICInstallationCheckResult_1 is named by
        /// SB_ICInstallationCheckResult_1_FarValueDep. Renaming this field would leave that string
        /// pointing at the old name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_ICInstallationCheckResult_1;
        /// <summary>
        /// SB_ICInstallationCheckResult_1 is named as a dependency of
        /// SB_ICTargetEchoInMeasZoneTooWeak_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICInstallationCheckResult_1;
        /// <summary>
        /// SB_EwcFacOffset_1 is one of the parameters the medium group lists for refresh.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EwcFacOffset_1;
        /// <summary>
        /// SB_CalibrationWindowSize_1 is listed for refresh by the calibration distance attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_CalibrationWindowSize_1;
        /// <summary>
        /// SB_EwcFmcOffset_1 is also listed for refresh by the medium group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EwcFmcOffset_1;
        /// <summary>
        /// SB_UpperMediumFixDCRange_1 is an enumerated object, although the other medium group
        /// refresh targets are floats. It is also the source of the medium group's offline
        /// dependency.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_UpperMediumFixDCRange_1;
        /// <summary>
        /// SB_EwcIecOffset_1 is the third EWC offset in the medium group refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EwcIecOffset_1;
        /// <summary>
        /// STD_FieldbusType_1 is an 8-bit enumeration, unlike the 16-bit ones above. It is named in
        /// the global dependency of SB_SaveHistoryValueOnSelector_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject STD_FieldbusType_1;
    }
 }
