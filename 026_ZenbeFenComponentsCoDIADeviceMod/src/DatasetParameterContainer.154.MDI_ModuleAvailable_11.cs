/*
 * Holds part of a device model's parameter container: three public EDD data object fields and ten
 * private static factories. Each factory returns the decorator attribute array for one parameter.
 * Each array pairs a HART communication setting with attributes for visibility, default, range or
 * enumeration, validation rule, dependency, label and user level. Parameters are linked by name
 * through DependencyAttribute lists, and every GlobalDep list includes STD_LockingState_1. No
 * state is shared: each call builds a new array, so callers never hold a common instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Named as a dependency source in the GlobalDep list of the module hardware revision
        /// parameter. The list holds the name as a plain string, so renaming this field does not
        /// update that entry.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_11;

        /// <summary>
        /// Named as a source in the GlobalDep list of SMR_SimulationDistanceOn_1. That list stores
        /// the name as a string, so the field name and the string have to be kept identical by
        /// hand.
        /// </summary>
        public EDDU16DataObject SMR_SensormoduleType_1;

        /// <summary>
        /// The sole source of the second, FarValueDep dependency of both SMR_TbrThreshold_1 and
        /// SMR_BlockDistanceMeasMode_1. Those are the only two parameters here that carry two
        /// DependencyAttribute entries.
        /// </summary>
        public EDDEnumerated16DataObject SMR_ResetHistoryCtrl_1;
        
        /// <summary>
        /// Builds the attributes for the module hardware revision string. It is the only parameter
        /// here read through the ModuleInfo_ActInstance path rather than
        /// SensorModuleRadar_ActInstance. It is also the only one whose dependency list lacks
        /// STDEXT_TGDeviceType_1 and whose HART attribute takes two numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_11_Attrs() {
            // The regex accepts 0 to 16 characters from U+0020–U+007E or U+00A1–U+00FF, which
            // matches the 16-character EDD string size. The default "- none -" has 8 characters,
            // all in the first range, so it passes StringRegexValidationMatchRule. A 17-character
            // value, or one containing a control character, fails.
            return new DataObjectDecoratorAttributeBase[] {
                    // 3D Modal Window Dialog --> Base attributes
                    new NotPersistentAttribute(),

                    // Hart specific
                    new CommunicationConfigHARTAttribute(144, 10),
                    
                    // 3D Modal Window Dialog
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(
                            typeof(MDI_ModuleHardwareRevision_11_GlobalDep),
                            "$.Parameters.ModuleInfo_ActInstance", 
                            "MDI_ModuleAvailable_11", 
                            "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "d9ced5a7-fde6-d3d4-ccd9-f7fbaf9ec7eb", "Hardware revision", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "47442c11-832c-2c35-e5e8-dad8889ce700", "Shows the hardware revision of the module", "no description available"),
                    new UserLevelAttribute(UserLevel.Service,UserLevel.Expert)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the simulation distance on/off switch, a 16-bit enumerated
        /// value. Its allowed codes come from OffOn_ENUM16, and EDDEnumValidationRule checks that
        /// the stored value is one of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SimulationDistanceOn_1_Attrs() {
            // It is the only method here with neither a NotPersistentAttribute nor a
            // DatasetAffinityAttribute. It is also the only one granting Maintenance level, and
            // its label and help attributes share the same second text.
            return new DataObjectDecoratorAttributeBase[] {
                    // Hart specific
                    new CommunicationConfigHARTAttribute(2499),
                    
                    // 3D Modal Window Dialog
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(
                            typeof(SMR_SimulationDistanceOn_1_GlobalDep),
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "SMR_SensormoduleType_1", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDistanceOn", "42e1cbcf-08fd-c2a9-c8ec-e5b2d6c2f2e4", "Simulation distance on", "Set Sensor Module to send value of TestDistance parameter as the measured distance"),
                    new ConstantHelpAttribute("DeviceModelResources", "SimulationDistanceOnNMR_TT", "31222c16-7c3a-b0bc-f9d5-9901b0e4e9ec", "Switches the distance simulation on or off.", "Set Sensor Module to send value of TestDistance parameter as the measured distance"),
                    new UserLevelAttribute(UserLevel.Operator,UserLevel.Maintenance)
            };
        }
        
        /// <summary>
        /// Builds the float attributes for the lower level area. Its default, range, display format
        /// and unit use Dynamic variants. Its dependency sources include SU_Length_1 and
        /// SU_DecimalPlacesLength_1 alongside the locking and device-type parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FirstLevelRecognitionArea_1_Attrs() {
            // The default 4000 lies inside the range 0 to 20000000, so the FloatMinMaxRule check,
            // which is passed the extra 1E-05f argument, starts from an accepted value. Read as a
            // printf-style width and precision, "6.0f" shows it as "  4000".
            return new DataObjectDecoratorAttributeBase[] {
                    // Hart specific
                    new CommunicationConfigHARTAttribute(1635),
                    
                    // 3D Modal Window Dialog
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(4000f),
                    new DynamicRangeAttribute(0f, 20000000f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "ef7ca195-edc3-4b8e-7e5c-714262889999", "unit", "UNIT"),
                    new DependencyAttribute(
                            typeof(SMR_FirstLevelRecognitionArea_1_GlobalDep),
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "SU_DecimalPlacesLength_1", 
                            "SU_Length_1", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LowerLevelArea", "9dd0a6c5-1cf3-bfc0-e3ee-edb8adf0e0e6", "Lower level area", "Accepted Level from Empty"),
                    new UserLevelAttribute(UserLevel.Service)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the tank bottom recognition threshold in dB. Unlike the other
        /// float parameters here, it uses Constant variants for default, range, format and unit,
        /// and its dependency list names neither SU_Length_1 nor SU_DecimalPlacesLength_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_TbrThreshold_1_Attrs() {
            // The default 15 lies in the range 0 to 9999, and "6.1f" shows one decimal, as "
            // 15.0". The second DependencyAttribute, of type SMR_TbrThreshold_1_FarValueDep,
            // watches only SMR_ResetHistoryCtrl_1 and is separate from the GlobalDep list.
            return new DataObjectDecoratorAttributeBase[] {
                    // Hart specific
                    new CommunicationConfigHARTAttribute(1631),
                    
                    // 3D Modal Window Dialog
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(15f),
                    new ConstantRangeAttribute(0f, 9999f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "715f224b-ae57-0009-f6fd-182411182b35", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DependencyAttribute(
                            typeof(SMR_TbrThreshold_1_GlobalDep),
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"),
                    new DependencyAttribute(
                            typeof(SMR_TbrThreshold_1_FarValueDep),
                            "SMR_ResetHistoryCtrl_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MinAmplitudeTBD", "ebc4985c-9c6d-5b67-5657-7e9d638a928d", "Min. amplitude TBD", "tank bottom recognition threshold"),
                    new UserLevelAttribute(UserLevel.Service)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the near-field rising smoothing length. Its dependency list
        /// adds SMR_SmoothingMode_1 to the sources used by the other length parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcAsymDelayDistNearUp_1_Attrs() {
            // The default 0 sits at the lower end of the 0 to 999900 range, so it still passes
            // FloatMinMaxRule. The far-down counterpart below uses the same range with a default
            // of 60.
            return new DataObjectDecoratorAttributeBase[] {
                    // Hart specific
                    new CommunicationConfigHARTAttribute(2543),
                    
                    // 3D Modal Window Dialog
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(0f, 999900f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b77886d-b3aa-6a0c-6777-75a156394f5d", "unit", "UNIT"),
                    new DependencyAttribute(
                            typeof(SMR_EcAsymDelayDistNearUp_1_GlobalDep),
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "SU_DecimalPlacesLength_1", 
                            "SU_Length_1", 
                            "SMR_SmoothingMode_1", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearUp", "602b3d2f-9a49-1b2d-031b-6b52e82c43f3", "Asymmetric envelope smoothing near up", "smoothing length of increasing curve in near field"),
                    new UserLevelAttribute(UserLevel.Service)
            };
        }
        
        /// <summary>
        /// Builds the enumerated attributes for the blocking distance evaluation mode. Its allowed
        /// codes come from BlockDistanceMeasMode_ENUM16 and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_BlockDistanceMeasMode_1_Attrs() {
            // Like SMR_TbrThreshold_1, it has a second FarValueDep dependency on
            // SMR_ResetHistoryCtrl_1 alone. It also has a dataset affinity, which makes it the
            // only enumerated parameter here with both.
            return new DataObjectDecoratorAttributeBase[] {
                    // Hart specific
                    new CommunicationConfigHARTAttribute(2506),
                    
                    // 3D Modal Window Dialog
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32967),
                    new ConstantEDDEnumeratedListAttribute(typeof(BlockDistanceMeasMode_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(
                            typeof(SMR_BlockDistanceMeasMode_1_GlobalDep),
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"),
                    new DependencyAttribute(
                            typeof(SMR_BlockDistanceMeasMode_1_FarValueDep),
                            "SMR_ResetHistoryCtrl_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BlockingDistanceEvaluationMode", "593f3dfe-8552-0728-4241-3c3692dab0fd", "Blocking distance evaluation mode", "block distance measurement mode"),
                    new UserLevelAttribute(UserLevel.Service)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the far-field falling smoothing length. It has the same range,
        /// display format, dependency sources and Service-only access as the near-up parameter
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EcAsymDelayDistFarDown_1_Attrs() {
            // Only the HART value, the default of 60, the unit resource key and the label differ
            // from the near-up method. A change to the shared dependency list has to be made in
            // both methods to keep the pair aligned.
            return new DataObjectDecoratorAttributeBase[] {
                    // Hart specific
                    new CommunicationConfigHARTAttribute(2546),
                    
                    // 3D Modal Window Dialog
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(60f),
                    new DynamicRangeAttribute(0f, 999900f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7373993f-edb1-793a-3961-7ca64b8d4f5d", "unit", "UNIT"),
                    new DependencyAttribute(
                            typeof(SMR_EcAsymDelayDistFarDown_1_GlobalDep),
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "SU_DecimalPlacesLength_1", 
                            "SU_Length_1", 
                            "SMR_SmoothingMode_1", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarDown", "da1d3b37-864f-1f3f-f925-4b7210e95f44", "Asymmetric envelope smoothing far down", "smoothing length of decreasing curve in far field"),
                    new UserLevelAttribute(UserLevel.Service)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the gauge reference height, described in its label as the
        /// sensor height above the tank zero level. It follows the same Dynamic-variant pattern as
        /// the other length parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_GaugeRefHeight_1_Attrs() {
            // The default 20000 lies inside the range 0 to 99999.99. It is the only float
            // parameter here open to Operator as well as Expert level; the other float parameters
            // allow Service only.
            return new DataObjectDecoratorAttributeBase[] {
                    // Hart specific
                    new CommunicationConfigHARTAttribute(2914),
                    
                    // 3D Modal Window Dialog
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(20000f),
                    new DynamicRangeAttribute(0f, 99999.99f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e537a7d-bb9a-101c-29fd-2b4825183028", "unit", "UNIT"),
                    new DependencyAttribute(
                            typeof(SMR_GaugeRefHeight_1_GlobalDep),
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "SU_DecimalPlacesLength_1", 
                            "SU_Length_1", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "GaugeRefHeight", "e8dcc6c3-1151-443f-7972-72764c6e6367", "Gauge reference height", "Height of sensor above Datum Plate (tank zero level)"),
                    new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert)
            };
        }
        
        /// <summary>
        /// Builds the enumerated attributes for the distance correction switch. It shares
        /// OffOn_ENUM16 and the same default value with the simulation switch above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionOn_1_Attrs() {
            // Unlike the simulation switch, it has a dataset affinity, does not name
            // SMR_SensormoduleType_1 as a dependency source, and is restricted to Service level.
            return new DataObjectDecoratorAttributeBase[] {
                    // Hart specific
                    new CommunicationConfigHARTAttribute(2434),
                    
                    // 3D Modal Window Dialog
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(
                            typeof(SMR_DistanceCorrectionOn_1_GlobalDep),
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DistanceCorrection", "01dfcaad-17cc-c0e0-d7dd-c9d2c0bbcf9c", "Distance correction", "switch for distance correction"),
                    new UserLevelAttribute(UserLevel.Service)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the confirmed-drag flag, a NoYes_ENUM16 enumerated value
        /// marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DistanceConfirmedDrag_1_Attrs() {
            // The HART attribute here takes a bool second argument, unlike the number pair used
            // for the hardware revision. This is the only parameter here without a
            // ConstantLabelAttribute or help attribute, and it has no dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                    // Hart specific
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(2416, true),
                    
                    // 3D Modal Window Dialog
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(
                            typeof(SMR_DistanceConfirmedDrag_1_GlobalDep),
                            "$.Parameters.SensorModuleRadar_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"),
                    new UserLevelAttribute(UserLevel.Service,UserLevel.Expert)
            };
        }
    }
}
