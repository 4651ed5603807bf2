/*
 * Builds the static metadata for a group of radar sensor-module parameters in one device-model
 * container: two tables of 16-bit enumeration codes, and one private factory per parameter that
 * returns that parameter's decorator attributes. Every factory allocates a new array on each call.
 * Each array combines HART communication settings, defaults, ranges, units, display formats,
 * validation rules, user levels and dependency declarations. Dependency and refresh attributes
 * name other parameters as strings, so the four enumerated fields at the end must keep names that
 * match those strings. The mapping-record factory reads the static list below, which the type
 * initializer fills before any static member runs.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// attributes
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;

// protocolspecific parameter attributes
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region initialisation
        /// <summary>
        /// Fifteen items, each holding a 16-bit code, an English display text and a GUID-formatted
        /// key. Codes 0x8080 through 0x808C are contiguous (13 entries), then come 0x80A0 and
        /// 0x80E0. The field is static, so one instance is shared: the mapping-record factory
        /// passes this same reference on every call, and any change made to the list is seen by
        /// every later attribute array.
        /// </summary>
        public static EnumItemsList mappingrecordingctrl_enum16_list = new EnumItemsList(
            new EnumItem(0x8080, "Start recording", "dd2b8b66-d87c-3b8a-8673-c3e516d0693f")
            , new EnumItem(0x8081, "End recording", "84867bf2-15b8-c27f-4ad8-a3ef69f1fbf3")
            , new EnumItem(0x8082, "Init recording done", "df106c34-3e2f-7792-7f0f-5b67fecf66c0")
            , new EnumItem(0x8083, "Reset tracking table done", "8837fb37-f7d7-0b71-956b-86af1a930ea9")
            , new EnumItem(0x8084, "Reset history done", "b383381b-d736-5aac-b4b2-6967f606e869")
            , new EnumItem(0x8085, "Waiting for recording...", "b8f600f7-af71-b0b0-81ee-080d4756feb2")
            , new EnumItem(0x8086, "Recording in progress...", "11222171-37e5-ec2c-fa2e-abfd8e278352")
            , new EnumItem(0x8087, "Waiting for ending...", "8a0221c2-d173-a7b9-9428-a4bb9b9ca3cd")
            , new EnumItem(0x8088, "Ending in progress...", "94541513-9f78-aa87-bae1-0fb9dd7ead06")
            , new EnumItem(0x8089, "Waiting for overlay...", "1c0a4002-9587-42cd-a0df-039b69a472e0")
            , new EnumItem(0x808A, "Overlay in progress...", "bc428395-b9b1-3f2c-f56c-6a8f57fa7d81")
            , new EnumItem(0x808B, "Recording step 1 of 2", "16b1d814-419c-2cc2-6480-5ca7eb4ab070")
            , new EnumItem(0x808C, "Recording step 2 of 2...", "61b801f4-1fc9-aa65-c2d1-151b088c4396")
            , new EnumItem(0x80A0, "Ended...", "1eaa3795-467d-6957-035a-6c34387109b4")
            , new EnumItem(0x80E0, "Unknown...", "1a0fd6eb-cb42-9931-1c0f-11e9411d691c"));

        /// <summary>
        /// Nine items with contiguous codes 0x8190 through 0x8198, built like the list above. The
        /// tank-type factory below takes its enumeration from the TankType_ENUM16 type rather than
        /// from this list.
        /// </summary>
        public static EnumItemsList tanktype_enum16_list = new EnumItemsList(
            new EnumItem(0x8190, "Closed water xxxx", "89ebb6a5-45f7-45e4-c3c2-9c83b22b5140")
            , new EnumItem(0x8191, "Tank with obstacles", "27d26f93-e684-1d5f-2810-08cb912f66d9")
            , new EnumItem(0x8192, "Part filled tank - lower static signals but continuous inlet", "726685c9-d405-119c-c705-32c2ee96878f")
            , new EnumItem(0x8193, "Tank with agitator", "edc18c04-bf27-e167-5b1f-7fcb60cf586e")
            , new EnumItem(0x8194, "Part closed 2nd tank", "76f34c49-4517-2091-d41c-ae277b135e0f")
            , new EnumItem(0x8195, "High dialectic chemistry", "1d25f03e-8205-010a-9178-794d726d891a")
            , new EnumItem(0x8196, "Tank with agitator plus heater", "aaa18379-3e73-d209-0063-db0a46456619")
            , new EnumItem(0x8197, "Open water", "8990c0cc-10ec-450f-6c11-3e1cc300fd85")
            , new EnumItem(0x8198, "Lawnmower", "31321c57-f1ab-9f0b-8fa4-f0b1b5c6afad"));

        #region SMR_DiffPhase_1 attributes
        /// <summary>
        /// Has no label, no help and no NotVisible flag, and sets user level 3 through
        /// UserLevelValidityAttribute instead of UserLevelAttribute. Its HART entry passes true as
        /// a second argument. That second argument appears only where
        /// DeviceReadableWritableAttribute(true, false) is also present, which in this file means
        /// this entry, the absolute echo amplitude entry and the amplitude evaluation distance
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DiffPhase_1_Attrs()
        {
            // The format "6.4f" has printf form: width 6 with 4 decimals, so a phase of 0.1234 rad
            // would show as "0.1234". Because the entry is marked NotPersistent, it carries no
            // dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0117, true), // $0279
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "6c725250-4a05-07fc-09e5-122011151bf9", "rad", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
                new DependencyAttribute(typeof(SMR_DiffPhase_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance"),
                new UserLevelValidityAttribute((byte)3)
            };
        }
        #endregion
        #region SMR_EwcMaxValue_1 attributes
        /// <summary>
        /// Uses the Constant variants for default, range, format and unit, so none of these depend
        /// on the length-unit parameters. The default of 100.0 dB lies inside the range of -9999 to
        /// 9999.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EwcMaxValue_1_Attrs()
        {
            // Its dependency lists STD_LockingState_1. Every entry in this file whose dependency
            // names that locking parameter also has DatasetAffinityAttribute(1,
            // _String_UpDownloadDatasetParameter). Entries marked NotPersistent never have that
            // affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x0966), // $2406
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(100.0f),
                new ConstantRangeAttribute(-9999.0f, 9999.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6c315050-8c06-15f9-eff6-2215fe1c312e", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
                new DependencyAttribute(typeof(SMR_EwcMaxValue_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EwcMaxValue", "7f6b2846-8297-465b-675b-61985779862f", "Max Value EWC ", "limit of the envelope weighting curve"),
                new UserLevelAttribute((byte)3)
            };
        }
        #endregion
        #region SMR_MappingRecordingCtrl_1 attributes
        /// <summary>
        /// The only factory that uses a dynamic enumerated list, built from
        /// mappingrecordingctrl_enum16_list, and the only one with a refresh attribute. It also
        /// declares two dependencies: a global one, whose first source is the active sensor-module
        /// instance, and a FarValueDep on the same five parameter names that the refresh attribute
        /// lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MappingRecordingCtrl_1_Attrs()
        {
            // The refresh entry takes 5000 and five names, and the FarValueDep repeats those names
            // in the same order. If a name changes in one of the two, the other must change to
            // match. Four of those names are the public fields declared at the end of this class.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x0961), // $2401
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)0x80D3),
                new DynamicEDDEnumeratedListAttribute(mappingrecordingctrl_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_MappingRecordingCtrl_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SMR_DistanceSelectionCtrl_1", "LocalUserLevel", "STDEXT_TGDeviceType_1"),
                new RefreshParametersAttribute(5000, "SMR_EndMappingSelector_1", "SMR_InitMappingOn_1", "SMR_ResetTrackTableCtrl_1", "SMR_ResetHistoryCtrl_1", "SMR_MappingRecordedCtrl_1"),
                new DependencyAttribute(typeof(SMR_MappingRecordingCtrl_1_FarValueDep), "SMR_EndMappingSelector_1", "SMR_InitMappingOn_1", "SMR_ResetTrackTableCtrl_1", "SMR_ResetHistoryCtrl_1", "SMR_MappingRecordedCtrl_1"),
                new ConstantLabelAttribute("DeviceModelResources", "RecordMap", "f8f0bf9d-0df7-2e6c-8572-725e5b477f80", "Record map", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MappingRecordingCtrl_TT", "482716ac-17b4-e2eb-e3c7-b7ec73e10511", "Controls the recording of the map.", "no description available"),
                new UserLevelAttribute((byte)1, (byte)2)
            };
        }
        #endregion
        #region SMR_TankType_1 attributes
        /// <summary>
        /// Marked NotPrintable and visible only at user level 4. The default 0x8208 is checked by
        /// EDDEnumValidationRule against the TankType_ENUM16 enumeration named here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_TankType_1_Attrs()
        {
            // Like the other entries that depend on the locking state, this one has dataset
            // affinity 1, which ties it to the upload/download dataset named by
            // _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x065A), // $1626
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)0x8208),
                new ConstantEDDEnumeratedListAttribute(typeof(TankType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_TankType_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TankType", "79605855-a874-6b68-7601-fd38050814ea", "Tank type", "no description available"),
                new UserLevelAttribute((byte)4)
            };
        }
        #endregion
        #region SMR_AbsoluteEchoAmplitude_1 attributes
        /// <summary>
        /// Read-only in the same way as the phase entry: it has
        /// DeviceReadableWritableAttribute(true, false), the HART flag set to true and
        /// NotPersistent. Its dependency names only the active instance and the device type. The
        /// format "6.0f" shows whole decibels, so 42.7 would display as "43".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AbsoluteEchoAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x096B, true), // $2411
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)0.000),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7c415e5c-b66b-747f-7667-7e6462596131", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
                new DependencyAttribute(typeof(SMR_AbsoluteEchoAmplitude_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "150_AbsoluteEchoAmplitude", "2347e22b-9660-1ae2-00ce-c0f6a2d66cbf", "Absolute echo amplitude (150)", "absolute echo amplitude [mVdB]"),
                new ConstantHelpAttribute("DeviceModelResources", "AbsoluteEchoAmplitude_TT", "50133325-70b0-d7e7-e5a8-ebd4c196f816", "Shows the absolute amplitude of the evaluated level signal.", "absolute echo amplitude [mVdB]"),
                new UserLevelValidityAttribute((byte)1)
            };
        }
        #endregion
        #region SMR_AmplEvalDistance_1 attributes
        /// <summary>
        /// Unlike the phase and echo amplitude entries, this one has no NotPersistent marker, even
        /// though it has the same read/write pattern and a millimetre unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AmplEvalDistance_1_Attrs()
        {
            // The format "6.4f" gives four decimals in millimetres, so 12.5 would display as
            // "12.5000".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0118, true), // $0280
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "81615f4f-af61-3c66-7c48-20200af3253c", "mm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
                new DependencyAttribute(typeof(SMR_AmplEvalDistance_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance"),
                new UserLevelValidityAttribute((byte)3)
            };
        }
        #endregion
        #region SMR_ParabolicFitWindow_1 attributes
        /// <summary>
        /// Uses the Dynamic variants for default, range, format and unit, together with the
        /// placeholder unit key "_unit". Its dependency adds SU_DecimalPlacesLength_1 and
        /// SU_Length_1, so these values change with the length-unit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ParabolicFitWindow_1_Attrs()
        {
            // The declared range is 0 to 999900 and the default is 200, which lies inside that
            // range.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x0967), // $2407
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((Single)200),
                new DynamicRangeAttribute((Single)0, (Single)999900),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "916c7c6b-7d82-8271-756d-104832274557", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_ParabolicFitWindow_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "58ecb7b3-f1ed-d1c6-dd96-cfedd9d1e2dc", "Parabolic fit window size", "refine maxima parabolic fit window"),
                new UserLevelAttribute((byte)3)
            };
        }
        #endregion
        #region SMR_MappingOverlayTime_1 attributes
        /// <summary>
        /// A time parameter in seconds, so it uses Constant attributes and has no dependency on the
        /// length-unit parameters. The default of 10 s lies inside the range of 0 to 1200 s. The
        /// format "6.1f" shows, for example, "10.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MappingOverlayTime_1_Attrs()
        {
            // Like the other persisted mapping settings, it depends on the active instance, the
            // locking state and the device type, and it carries dataset affinity 1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x09C7), // $2503
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((Single)10),
                new ConstantRangeAttribute((Single)0, (Single)1200),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79616a40-b37b-6466-445e-8b26ec26213b", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
                new DependencyAttribute(typeof(SMR_MappingOverlayTime_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MappingOverlayTime", "fadfa7d6-f6fb-c4be-eb8b-dbe7c2629b88", "Mapping overlay time", "Time for Map overlay [s] "),
                new UserLevelAttribute((byte)3)
            };
        }
        #endregion
        #region SMR_MappingWindowSize_1 attributes
        /// <summary>
        /// Follows the same dynamic length pattern as the parabolic fit window: it depends on
        /// SU_DecimalPlacesLength_1 and SU_Length_1, with a default of 150 inside the range of 0 to
        /// 9999900.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MappingWindowSize_1_Attrs()
        {
            // FloatMinMaxRule receives 0.00001, the same value used by every float entry in this
            // file.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x0666), // $1638
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((Single)150),
                new DynamicRangeAttribute((Single)0, (Single)9999900),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "875f643b-ba9f-7a67-6e1f-38432d472f52", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_MappingWindowSize_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MappingWindowSize", "e5d2d7a8-0b0a-c7aa-addf-c58e6c6a8796", "Mapping window size", "mapping window size"),
                new UserLevelAttribute((byte)3)
            };
        }
        #endregion
        #region SMR_SafetyDistance_1 attributes
        /// <summary>
        /// The only range in this file that is symmetric about zero (-20000000 to 20000000), so
        /// negative values pass the range check. The default of 0 lies at the centre. Length units
        /// and decimal places come from the dependency on SU_Length_1 and SU_DecimalPlacesLength_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SafetyDistance_1_Attrs()
        {
            // This entry and the mapping-record entry are the only ones in the file to use
            // UserLevelAttribute with two arguments (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x0645), // $1605
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((Single)0),
                new DynamicRangeAttribute((Single)(-20000000), (Single)20000000),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5f7a6e-b9a9-37fa-2c29-3e402c132128", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_SafetyDistance_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "efdbc8af-0251-504b-6a61-83ac525091a1", "Safety distance", "safety distance"),
                new ConstantHelpAttribute("DeviceModelResources", "SafetyDistance_TT", "dcd1b9b0-dac7-a65e-6e6f-977c3e83a69a", "Defines the safety distance (measured from the reference point). A warning is issued if the level rises into the safety distance.", "safety distance"),
                new UserLevelAttribute((byte)1, (byte)2)
            };
        }
        #endregion
        #endregion
        /// <summary>
        /// These four enumerated data objects are instance fields, unlike the static metadata
        /// above. The mapping-record entry's refresh and FarValueDep attributes find them by name,
        /// so renaming a field means updating those strings.
        /// </summary>
        public EDDEnumerated16DataObject SMR_EndMappingSelector_1;
        public EDDEnumerated16DataObject SMR_ResetTrackTableCtrl_1;
        public EDDEnumerated16DataObject SMR_InitMappingOn_1;
        public EDDEnumerated16DataObject SMR_MappingRecordedCtrl_1;
    }
}
