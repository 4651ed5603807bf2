/*
 * Builds the decorator attribute arrays for a set of device parameters and declares three of the
 * parameter data objects as public fields of the partial DatasetParameterContainer. Each private
 * static *_Attrs method allocates and returns a new array on every call, so callers share no state
 * through these methods. The parameters are linked by name: each *_GlobalDep dependency lists
 * "$.Parameters.SensorModuleRadar_ActInstance" first and then other parameters, some of which are
 * fields declared here. Enumerated parameters take their allowed values from list fields of the
 * container, and each kind of value is paired with its own validation rule.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Datasets

    // Adding datasets
    #region UpDownload_Parameter
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region RootLevelDataObjects

        // Adding rootlevel data objects
        #region SensorModuleRadar_ActInstance

        #endregion
        #region SMR_OutputEchoLost_1
        private static DataObjectDecoratorAttributeBase[] SMR_OutputEchoLost_1_Attrs()
        {
            // The attributes are listed in a fixed order: HART communication config, visibility,
            // help link, default, value list, constraint, dependency, label, help and user level.
            // The U16 default 2511 is paired with the outputoutofrange_enum16_list list and
            // checked by EDDEnumValidationRule. Unlike most of the float and counter parameters
            // below, this array carries no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2935),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(2511),
                new ConstantEDDEnumeratedListAttribute(outputoutofrange_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_OutputEchoLost_1_GlobalDep), new string[] {"$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "OutputEchoLost", "d5c7d9ce-1151-4c5b-8c7a-8fa84e4b8091", "Output echo lost", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputEchoLost_TT", "c8e2d8bf-dac3-b680-877b-937839729680", "Defines the output behavior in case of a lost echo.", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        #endregion
        #region SMR_FirstLevelRecognitionArea_1
        /// <summary>
        /// Is a float data object with no attribute method in this file. SMR_EmptyDistance_1 names
        /// it in both its refresh list and its far-value dependency list, so a change to the string
        /// name there must match this field.
        /// </summary>
        public EDDFloatDataObject SMR_FirstLevelRecognitionArea_1;

        #endregion
        #region SMR_ResetTrackTableCtrl_1
        /// <summary>
        /// Builds the attributes for a reset control parameter. It is the only array here that
        /// starts with NotPersistentAttribute. It also carries no DatasetAffinityAttribute and is
        /// limited to user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ResetTrackTableCtrl_1_Attrs()
        {
            // The default 33305 is validated against resettracktablectrl_enum16_list by
            // EDDEnumValidationRule. There is no ConstantHelpAttribute, so only a label text is
            // supplied.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2402),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33305),
                new ConstantEDDEnumeratedListAttribute(resettracktablectrl_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_ResetTrackTableCtrl_1_GlobalDep), new string[] {"$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ResetTrackTable", "e2c1cbb4-06ce-b8cf-e4c6-b47259698b8a", "Reset TrackTable", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        #endregion
        #region SMR_EcSmoothingWindowSizeLP_1
        /// <summary>
        /// Builds the attributes for a float window-size parameter whose default, range, display
        /// format and unit use the Dynamic attribute variants. Its dependency list names
        /// SU_DecimalPlacesLength_1 and SU_Length_1 as well as SMR_SmoothingMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcSmoothingWindowSizeLP_1_Attrs()
        {
            // The default of 300.0 lies inside the range 0.0 to 999900.0. Any new default must
            // stay within these bounds or FloatMinMaxRule would reject it. The value 0.00001f
            // passed with the rule is the same for every float parameter in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1623),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(300.0f),
                new DynamicRangeAttribute(0.0f, 999900.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9c897a76-f2b5-595b-6a30-779b63829e4d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_EcSmoothingWindowSizeLP_1_GlobalDep), new string[] {"$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "SMR_SmoothingMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothing", "2ed1d6ba-0efe-cab2-b2ea-ede9cdd2b8f5", "Envelope smoothing", "window size of smoothing filter [mm]"),
                new UserLevelAttribute(3)
            };
        }

        #endregion
        #region SMR_HighBlockDistance_1
        /// <summary>
        /// Builds the attributes for a float distance parameter that has two dependencies. The
        /// first, a GlobalDep, lists the instance, unit and locking parameters. The second, a
        /// FarValueDep, lists only SMR_ResetHistoryCtrl_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_HighBlockDistance_1_Attrs()
        {
            // The RefreshParametersAttribute passes 5000 together with SMR_ResetHistoryCtrl_1, the
            // same name used by the FarValueDep below. The default 800.0 sits within the range 0.0
            // to 20000000.0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1641),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(800.0f),
                new DynamicRangeAttribute(0.0f, 20000000.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "705a6c32-b278-786f-7a21-0e4831443d57", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_HighBlockDistance_1_GlobalDep), new string[] {"$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}),
                new RefreshParametersAttribute(5000, new string[] {"SMR_ResetHistoryCtrl_1"}),
                new DependencyAttribute(typeof(SMR_HighBlockDistance_1_FarValueDep), new string[] {"SMR_ResetHistoryCtrl_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "84_BlockingDistance", "e6ead4b6-13c7-b4d2-afbe-92c2c8488c6d", "Blocking distance (84)", "high block distance [mm]"),
                new ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "f3e8b3c8-11d3-c583-be1a-829d577d4797", "Dead band in front of the process connection", "high block distance [mm]"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion
        #region SMR_EmptyDistance_1
        /// <summary>
        /// Builds the attributes for a float distance parameter whose range is symmetric,
        /// -99999990.0 to 99999990.0. This is the only float range here that admits negative
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EmptyDistance_1_Attrs()
        {
            // The refresh list names three parameters. The FarValueDep list names those same three
            // plus SMR_TankType_1 and SU_Length_1, so SU_Length_1 appears in both of this
            // parameter's dependency lists. The default 20000.0 lies well within the range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1617),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(20000.0f),
                new DynamicRangeAttribute(-99999990.0f, 99999990.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c677f73-d35a-0220-362a-2b4d01151bf9", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_EmptyDistance_1_GlobalDep), new string[] {"$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}),
                new RefreshParametersAttribute(5000, new string[] {"SMR_ResetHistoryCtrl_1", "SMR_EmptyExtentionLength_1", "SMR_FirstLevelRecognitionArea_1"}),
                new DependencyAttribute(typeof(SMR_EmptyDistance_1_FarValueDep), new string[] {"SMR_ResetHistoryCtrl_1", "SMR_EmptyExtentionLength_1", "SMR_TankType_1", "SU_Length_1", "SMR_FirstLevelRecognitionArea_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "162_EmptyDistance", "f1e2d0a7-dce2-793a-4569-68706e8aa25f", "Empty distance (162)", "empty distance."),
                new ConstantHelpAttribute("DeviceModelResources", "EmptyDistance_TT", "d3caaf71-fd4b-7877-8b88-3291778f81a1", "Specify total height of the tank or silo as measured from the process connection.", "empty distance."),
                new UserLevelAttribute(1, 4)
            };
        }

        #endregion
        #region SMR_EmptyExtentionLength_1
        /// <summary>
        /// Is a float data object with no attribute method in this file. It is referenced by name
        /// in SMR_EmptyDistance_1's refresh and far-value dependency lists.
        /// </summary>
        public EDDFloatDataObject SMR_EmptyExtentionLength_1;

        #endregion
        #region SMR_EcStatisticDown_1
        /// <summary>
        /// Builds the attributes for a U16 counter with ConstantRangeAttribute bounds cast to
        /// ushort. The casts make the range match the U16 type that U16MinMaxRule checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcStatisticDown_1_Attrs()
        {
            // The default 4 lies inside the range 0 to 30. The dependency list includes
            // SMR_EcStatisticOn_1, the enumerated field declared further down, so this parameter
            // follows changes to that one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1620),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(4),
                new ConstantRangeAttribute((ushort)0, (ushort)30),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SMR_EcStatisticDown_1_GlobalDep), new string[] {"$.Parameters.SensorModuleRadar_ActInstance", "SMR_EcStatisticOn_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsDown", "d0c4c7d2-15f2-88c2-9eeb-c508e1f39988", "Envelope statistics down", "statistic down of envelope"),
                new UserLevelAttribute(3)
            };
        }

        #endregion
        #region SMR_EcStatisticOn_1
        /// <summary>
        /// Builds the attributes for an enumerated parameter whose values come from
        /// offon_enum16_list, with default 33006 checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcStatisticOn_1_Attrs()
        {
            // The array has no help text and is limited to user level 3, like the other envelope
            // parameters in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1618),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33006),
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_EcStatisticOn_1_GlobalDep), new string[] {"$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveStatistic", "efd1ca99-e2e0-9cd1-dfe3-e0066e7b6c98", "Envelope curve statistic", "EcStatistic On/Off"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Is the typed data object whose attributes come from SMR_EcStatisticOn_1_Attrs.
        /// SMR_EcStatisticDown_1 lists it by name as a dependency.
        /// </summary>
        public EDDEnumerated16DataObject SMR_EcStatisticOn_1;

        #endregion
        #region SMR_MaxCountUnknownTrack_1
        /// <summary>
        /// Builds the attributes for a U16 counter ranged 0 to 100 with default 2, validated by
        /// U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MaxCountUnknownTrack_1_Attrs()
        {
            // UserLevelAttribute takes two arguments here, 1 and 3, where several other parameters
            // pass only 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2415),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(2),
                new ConstantRangeAttribute((ushort)0, (ushort)100),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SMR_MaxCountUnknownTrack_1_GlobalDep), new string[] {"$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaxUnknownTrackCount", "4fe8d1cc-1beb-cbad-f0a5-dbd0a5d3e00f", "Maximal unknown track counter", "maximal not associated track"),
                new UserLevelAttribute(1, 3)
            };
        }

        #endregion
        #region SMR_ICInstallationCheckResultDrag_1
        /// <summary>
        /// Builds the attributes for a result parameter. It is the only array that opens with
        /// DeviceReadableWritableAttribute(true, false) and that ends with
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ICInstallationCheckResultDrag_1_Attrs()
        {
            // Its dependency list omits STD_LockingState_1, which every other GlobalDep list in
            // this file includes. There is also no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1615),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(icinstallationcheckresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_ICInstallationCheckResultDrag_1_GlobalDep), new string[] {"$.Parameters.SensorModuleRadar_ActInstance", "STDEXT_TGDeviceType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "643c111d-174b-0aa2-cacb-ee1bafe00cc8", "Result device check", "result of the installation check"),
                new ConstantHelpAttribute("DeviceModelResources", "ICInstallationCheckResultDrag_TT", "a2ad8cf7-ce1e-ea00-2447-796c42680a92", "Shows the overall result of the device check.", "result of the installation check"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion
        #region SMR_MappingOffset_1
        /// <summary>
        /// Builds the attributes for a float threshold that uses Constant variants for its default,
        /// range, display format and unit, with a fixed dB unit resource. The Dynamic-attribute
        /// floats instead depend on SU_Length_1 and SU_DecimalPlacesLength_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MappingOffset_1_Attrs()
        {
            // The default 7.0 lies inside the range 0.0 to 120.0. The format "6.1f" differs from
            // the "6.0f" used by the length parameters. Because no unit parameters appear in the
            // dependency list, only the instance, locking and device type parameters are tracked.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1639),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(7.0f),
                new ConstantRangeAttribute(0.0f, 120.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7274501d-a972-4107-13fe-1826ec16223c", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMR_MappingOffset_1_GlobalDep), new string[] {"$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MappingThreshold", "f2e4d3b5-dae3-3859-8376-7c9b63468392", "Mapping Threshold", "mapping threshold, sensor dependent"),
                new UserLevelAttribute(3)
            };
        }
        #endregion
        #region SMR_SmoothingMode_1

        #endregion
        #region SMR_ResetHistoryCtrl_1

        #endregion
        #region SMR_TankType_1

        #endregion
        #region STD_LockingState_1

        #endregion
        #region STDEXT_TGDeviceType_1

        #endregion
        #region SU_DecimalPlacesLength_1

        #endregion
        #region SU_Length_1
        #endregion

        #endregion
    }

    #endregion


    #endregion
}
