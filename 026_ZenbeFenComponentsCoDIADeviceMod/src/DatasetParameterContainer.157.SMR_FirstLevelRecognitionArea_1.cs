/*
 * Declares two float data objects and one enumerated data object on a partial
 * DataObjectContainerBase subclass, plus private static methods that each return a new array of
 * decorator attributes for one device parameter. Each array describes its parameter in much the
 * same order: a HART communication number, visibility, help link, default value, range or
 * enumeration list with its validation rule, dependency rules, optional dataset affinity, resource
 * label and help text, and user level. Parameters refer to one another by field-name strings
 * inside DependencyAttribute, so field names and those strings have to agree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Named, with SMR_EmptyExtentionLength_1, in the far-value dependency of
        /// SMR_EmptyDistance_1 below; that dependency refers to it by the string of its field name,
        /// so renaming the field means changing the string too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_FirstLevelRecognitionArea_1;

        /// <summary>
        /// Spelled Extention both here and in the EmptyDistance dependency string; the two
        /// spellings have to stay identical for the string to name this field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_EmptyExtentionLength_1;

        /// <summary>
        /// Enumerated object whose field name appears in the global dependency of
        /// SMR_EcStatisticDown_1 below; SMR_EcStatisticOn_1_Attrs further down carries the matching
        /// name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_EcStatisticOn_1;

        /// <summary>
        /// Enumerated parameter whose values come from OutputOutOfRange_ENUM16 and are checked by
        /// EDDEnumValidationRule; the default 0x9cf is written as a raw 16-bit code, not as an enum
        /// member. Unlike most descriptors here it has no DatasetAffinityAttribute, and its
        /// UserLevelAttribute takes two arguments where several others take one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_OutputEchoLost_1_Attrs()
        {
            // A new array and new attribute instances are built on every call, so no two callers
            // receive the same descriptor objects.
            DataObjectDecoratorAttributeBase[] SMR_OutputEchoLost_1_Attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2935),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x9cf),
                    new ConstantEDDEnumeratedListAttribute(typeof(OutputOutOfRange_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMR_OutputEchoLost_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputEchoLost", "d5c7d9ce-1151-4c5b-8c7a-8ba84e4b8091", "Output echo lost", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OutputEchoLost_TT", "c8e2d8bf-dac3-b680-877b-8f7839729680", "Defines the output behavior in case of a lost echo.", "no description available"),
                    new UserLevelAttribute(1, 3)
                    };
            return SMR_OutputEchoLost_1_Attrs;
        }

        /// <summary>
        /// The only descriptor in this file marked NotPersistentAttribute. It also has no dataset
        /// affinity and no ConstantHelpAttribute, just a label, and its user level takes the single
        /// argument 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ResetTrackTableCtrl_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] SMR_ResetTrackTableCtrl_1_Attrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(2402),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x8219),
                    new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackTableCtrl_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMR_ResetTrackTableCtrl_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetTrackTable", "e2c1cbb4-06ce-b8cf-e4c6-b07259698b8a", "Reset TrackTable", "no description available"),
                    new UserLevelAttribute(3)
                    };
            return SMR_ResetTrackTableCtrl_1_Attrs;
        }

        /// <summary>
        /// Float parameter whose default, range, display format and unit use the Dynamic variants,
        /// and whose global dependency lists SU_DecimalPlacesLength_1, SU_Length_1 and
        /// SMR_SmoothingMode_1 alongside the locking state. The default 300 lies inside the
        /// declared range 0 to 999900. FloatMinMaxRule gets the extra argument 0.00001f, the same
        /// value every float descriptor in this file passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcSmoothingWindowSizeLP_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] SMR_EcSmoothingWindowSizeLP_1_Attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1623),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(300f),
                    new DynamicRangeAttribute(0f, 999900f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "9c897a76-f2b5-595b-6a30-739b63829e4d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMR_EcSmoothingWindowSizeLP_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "SMR_SmoothingMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothing", "2ed1d6ba-0efe-cab2-b2ea-e9e9cdd2b8f5", "Envelope smoothing", "window size of smoothing filter [mm]"),
                    new UserLevelAttribute(3)
                    };
            return SMR_EcSmoothingWindowSizeLP_1_Attrs;
        }

        /// <summary>
        /// Carries two DependencyAttribute entries: the global one lists the
        /// $.Parameters.SensorModuleRadar_ActInstance path, the two SU_ unit parameters, the
        /// locking state and the device type, while the far-value one lists only
        /// SMR_ResetHistoryCtrl_1. The default 800 falls inside the range 0 to 2e+07.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_HighBlockDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] SMR_HighBlockDistance_1_Attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1641),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(800f),
                    new DynamicRangeAttribute(0f, 2e+07f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "705a6c32-b278-786f-7a21-0a4831443d57", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMR_HighBlockDistance_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new DependencyAttribute(typeof(SMR_HighBlockDistance_1_FarValueDep), "SMR_ResetHistoryCtrl_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "84_BlockingDistance", "e6ead4b6-13c7-b4d2-afbe-8ec2c8488c6d", "Blocking distance (84)", "high block distance [mm]"),
                    new ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "f3e8b3c8-11d3-c583-be1a-7e9d577d4797", "Dead band in front of the process connection", "high block distance [mm]"),
                    new UserLevelAttribute(1, 2)
                    };
            return SMR_HighBlockDistance_1_Attrs;
        }

        /// <summary>
        /// The only range in this file that allows negative values, from -9.999999e+07 to
        /// 9.999999e+07, with a default of 20000. Its far-value dependency names five parameters,
        /// including SMR_TankType_1, SU_Length_1 and both float fields declared at the top of this
        /// class, so SMR_EmptyDistance_1_FarValueDep is declared against all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EmptyDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] SMR_EmptyDistance_1_Attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1617),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(20000f),
                    new DynamicRangeAttribute(-9.999999e+07f, 9.999999e+07f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c677f73-d35a-0220-362a-274d01151bf9", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMR_EmptyDistance_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new DependencyAttribute(typeof(SMR_EmptyDistance_1_FarValueDep), "SMR_ResetHistoryCtrl_1", "SMR_EmptyExtentionLength_1", "SMR_TankType_1", "SU_Length_1", "SMR_FirstLevelRecognitionArea_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "162_EmptyDistance", "f1e2d0a7-dce2-793a-4569-64706e8aa25f", "Empty distance (162)", "empty distance."),
                    new ConstantHelpAttribute("DeviceModelResources", "EmptyDistance_TT", "d3caaf71-fd4b-7877-8b88-2e91778f81a1", "Specify total height of the tank or silo as measured from the process connection.", "empty distance."),
                    new UserLevelAttribute(1, 4)
                    };
            return SMR_EmptyDistance_1_Attrs;
        }

        /// <summary>
        /// Unsigned 16-bit parameter bounded by ConstantRangeAttribute from 0 to 30 and checked by
        /// U16MinMaxRule; the default 4 lies in that range, while a value such as 31 would fall
        /// outside it. The casts pass the bounds as ushort values to match the U16 rule, whereas
        /// MappingOffset passes floats to the same attribute type. Its global dependency lists
        /// SMR_EcStatisticOn_1 in addition to the locking state and device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcStatisticDown_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] SMR_EcStatisticDown_1_Attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1620),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(4),
                    new ConstantRangeAttribute((ushort)0, (ushort)30),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(SMR_EcStatisticDown_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SMR_EcStatisticOn_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsDown", "d0c4c7d2-15f2-88c2-9eeb-c108e1f39988", "Envelope statistics down", "statistic down of envelope"),
                    new UserLevelAttribute(3)
                    };
            return SMR_EcStatisticDown_1_Attrs;
        }

        /// <summary>
        /// Enumerated parameter using OffOn_ENUM16 with the raw default 0x80ee;
        /// SMR_EcStatisticDown_1_Attrs above lists this parameter's field name in its dependency,
        /// so the two descriptors are tied together by that string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcStatisticOn_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] SMR_EcStatisticOn_1_Attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1618),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x80ee),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMR_EcStatisticOn_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveStatistic", "efd1ca99-e2e0-9cd1-dfe3-dc066e7b6c98", "Envelope curve statistic", "EcStatistic On/Off"),
                    new UserLevelAttribute(3)
                    };
            return SMR_EcStatisticOn_1_Attrs;
        }

        /// <summary>
        /// Same shape as the statistics-down descriptor: a U16 default of 2 within 0 to 100,
        /// checked by U16MinMaxRule, but its global dependency names no other SMR parameter, only
        /// the instance path, the locking state and the device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MaxCountUnknownTrack_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] SMR_MaxCountUnknownTrack_1_Attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(2415),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(2),
                    new ConstantRangeAttribute((ushort)0, (ushort)100),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(SMR_MaxCountUnknownTrack_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxUnknownTrackCount", "4fe8d1cc-1beb-cbad-f0a5-d7d0a5d3e00f", "Maximal unknown track counter", "maximal not associated track"),
                    new UserLevelAttribute(1, 3)
                    };
            return SMR_MaxCountUnknownTrack_1_Attrs;
        }

        /// <summary>
        /// Enumerated descriptor taking its values from ICInstallationCheckResult_ENUM16, with the
        /// raw default 0x8189. Like OutputEchoLost it has both label and help text but no dataset
        /// affinity and no NotPersistentAttribute, and its user level takes the arguments 1 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ICInstallationCheckResultDrag_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] SMR_ICInstallationCheckResultDrag_1_Attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1615),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x8189),
                    new ConstantEDDEnumeratedListAttribute(typeof(ICInstallationCheckResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMR_ICInstallationCheckResultDrag_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "643c111d-174b-0aa2-cacb-ea1bafe00cc8", "Result device check", "result of the installation check"),
                    new ConstantHelpAttribute("DeviceModelResources", "ICInstallationCheckResultDrag_TT", "a2ad8cf7-ce1e-ea00-2447-756c42680a92", "Shows the overall result of the device check.", "result of the installation check"),
                    new UserLevelAttribute(1, 5)
                    };
            return SMR_ICInstallationCheckResultDrag_1_Attrs;
        }

        /// <summary>
        /// The only float descriptor here built entirely from Constant variants: a fixed default of
        /// 7, a range of 0 to 120, a dB unit from resources and the format 6.1f. It has no
        /// dependency on SU_Length_1 or SU_DecimalPlacesLength_1, unlike the length-based float
        /// descriptors above. Read as a printf-style format, 6.1f would show the default as 7.0
        /// padded to six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MappingOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] SMR_MappingOffset_1_Attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1639),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(7f),
                    new ConstantRangeAttribute(0f, 120f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7274501d-a972-4107-13fe-1426ec16223c", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(SMR_MappingOffset_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingThreshold", "f2e4d3b5-dae3-3859-8376-789b63468392", "Mapping Threshold", "mapping threshold, sensor dependent"),
                    new UserLevelAttribute(3)
                    };
            return SMR_MappingOffset_1_Attrs;
        }
    }
}
