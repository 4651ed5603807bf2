/*
 * Declares EDD data-object fields for several device parameters and static methods that each build
 * a new array of decorator attributes describing one parameter. The attributes cover the HART
 * communication setting, default value, allowed enumeration or numeric range, validation rule,
 * user level, label resources, dataset affinity and dependency classes. Dependency and refresh
 * attributes refer to other parameters only by string names, which match fields declared here such
 * as SB_MediumType_1 and SB_FillingVelocity_1. Several affinity attributes share the member
 * _String_UpDownloadDatasetParameter, so changing it affects every parameter that uses it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_AntennaProbeType_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_BinType_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_CalculatedLevel_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_CalibrationDistanceMode_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_EcStatisticDownOutOfEchoWindow_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_EcSymSmoothingOn_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_ExternalPressureSelector_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_IecFitParameterXL_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_MaxAssociationCountUnknownTrack_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_MediumType_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_ResetTrackTableCtrl_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_SolidFillingSpeedRange_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.SB_TargetingMode_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.GlobalDependencies.STD_LockingState_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.OfflineDependencies.SB_SolidDraining_1Dep;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.OfflineDependencies.SB_SolidFillingSpeedRange_1Dep;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public EDDEnumerated16DataObject SB_SolidDrainingSpeedRange_1;
        
        /// <summary>
        /// Its name appears as an input to the global dependency of
        /// SB_EcStatisticDownOutOfEchoWindow_1, next to STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject SB_EcStatisticOn_1;
        
        /// <summary>
        /// Listed by name in the RefreshParametersAttribute of SB_AntennaProbeType_1, together with
        /// SB_TankType_1, which is not declared among these fields.
        /// </summary>
        public EDDEnumerated16DataObject SB_BinType_1;
        
        
        /// <summary>
        /// One of the six names refreshed by SB_SolidFillingSpeedRange_1 and also an input to its
        /// offline dependency, so it sits on both sides of that parameter's rules.
        /// </summary>
        public EDDFloatDataObject SB_FillingVelocity_1;
        
        /// <summary>
        /// Like SB_AdaptFilterConstantMax_1, it appears both in the refresh list and in the offline
        /// dependency inputs of SB_SolidFillingSpeedRange_1.
        /// </summary>
        public EDDFloatDataObject SB_AdaptFilterConstantMin_1;
        
        
        /// <summary>
        /// Paired with SB_AdaptFilterConstantMin_1 in both string lists of
        /// SB_SolidFillingSpeedRange_1, where Max appears before Min in each list.
        /// </summary>
        public EDDFloatDataObject SB_AdaptFilterConstantMax_1;
        
        /// <summary>
        /// Named as a dependency input of SB_AntennaProbeType_1 and of both dependencies of
        /// SB_SolidFillingSpeedRange_1, and those two parameters are the only ones here that use a
        /// dynamic rather than a constant enumerated list.
        /// </summary>
        public EDDEnumerated16DataObject SB_MediumType_1;
        
        
        /// <summary>
        /// Refreshed by SB_SolidFillingSpeedRange_1 and also read by its offline dependency, in the
        /// same way as the filter constants.
        /// </summary>
        public EDDFloatDataObject SB_InnovationAtFilterConstantMin_1;
        
        /// <summary>
        /// The last of the filter-related fields that SB_SolidFillingSpeedRange_1 both refreshes
        /// and lists as an offline dependency input.
        /// </summary>
        public EDDFloatDataObject SB_MedianFilterDelayTime_1;
        
        
        
        /// <summary>
        /// Antenna / probe type
        /// </summary>
        /// <remarks>
        /// This is a device parameter.
        /// 
        /// If set (not empty) this property overrides available styles in UI Dataset.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
        {
            // The enumerated list is dynamic and the global dependency reads SB_MediumType_1 and
            // STD_LockingState_1, while SB_BinType_1 and SB_TankType_1 are named for refresh; the
            // default 544 must be a member of AntennaProbeType_ENUM16 for EDDEnumValidationRule to
            // accept it.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1184))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(544),
                    new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep),"SB_MediumType_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute("SB_BinType_1", "SB_TankType_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorType", "e7c56f49-af61-3d6a-5b69-819354877895", "Sensor type", "antenna / probe type"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// A second attribute set for the same parameter that keeps only the default, the
        /// enumerated list, the validation rule and a label, and adds NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Local_Attrs()
        {
            // Compared with SB_AntennaProbeType_1_Attrs, this set has no HART, dependency,
            // refresh, dataset affinity or user level attribute. The label resource key and GUID
            // are the same, so both sets resolve to one label text, and the default and enum type
            // must be kept equal to the other set by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(544),
                    new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorType", "e7c56f49-af61-3d6a-5b69-819354877895", "Sensor type", "antenna / probe type")};
        }
        
        /// <summary>
        /// Octave smoothing mean value
        /// </summary>
        /// <remarks>
        /// This is a device parameter.
        /// 
        /// If set (not empty) this property overrides available styles in UI Dataset.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SB_EcSymSmoothingOn_1_Attrs()
        {
            // Uses a constant OffOn_ENUM16 list, so the allowed values do not depend on other
            // parameters; the only dependency input is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1189))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_EcSymSmoothingOn_1_GlobalDep),"STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Map end point y
        /// </summary>
        /// <remarks>
        /// This is a device parameter.
        /// 
        /// If set (not empty) this property overrides validity of Dataset.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SB_MapEndY_1_Attrs()
        {
            // Carries UserLevelValidityAttribute instead of UserLevelAttribute, the same choice
            // made for the other parameters whose remarks speak of validity. The format "6.1f"
            // reads like printf, so a value of 12.34 dB would show as "  12.3".
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1532)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "0500e4f5-3822-0edb-11f9-fd1ece0f200b", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "737c3b47-ae67-fe07-e704-0918f3d31407", "Map end Y", "Map end point y"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Calculated level
        /// </summary>
        /// <remarks>
        /// This is a device parameter.
        /// 
        /// If set (not empty) this property overrides validity of Dataset.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SB_CalculatedLevel_1_Attrs()
        {
            // Unlike its neighbours, the default and unit are dynamic rather than constant, and
            // the only dependency input is SU_Length_1 rather than STD_LockingState_1;
            // NotPersistentAttribute sets it apart from the stored parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1539)), true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "64216378-bc9f-7e18-371b-292b23462135", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_CalculatedLevel_1_GlobalDep),"SU_Length_1"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Present first echo anchor
        /// </summary>
        /// <remarks>
        /// This is a device parameter.
        /// 
        /// If set (not empty) this property overrides validity of Dataset.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoAnchor_1_Attrs()
        {
            // Has neither a label attribute nor a dependency attribute, so its attributes list
            // only communication, default, format, unit, constraint and validity level; "6.0f"
            // shows whole numbers only, for example 7.6 as "     8".
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1603)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4a634d65-7ca1-6672-7776-78366686713d", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// External pressure selector
        /// </summary>
        /// <remarks>
        /// This is a device parameter.
        /// 
        /// If set (not empty) this property overrides available styles in UI Dataset.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SB_ExternalPressureSelector_1_Attrs()
        {
            // Is hidden with NotVisibleAttribute yet still has HART communication and dataset
            // affinity 3. Its dependency reads SB_CalibrationDistanceMode_1 as well as the locking
            // state, and its user level takes two arguments rather than one.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(542))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ExternalPressureSelector_1_GlobalDep),"SB_CalibrationDistanceMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalPressureSelector", "1e5d4c16-853c-4c56-bddd-ec03e6c7cae3", "External pressure selector", "external pressure selector"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Maximum number of detected, unknown objects
        /// </summary>
        /// <remarks>
        /// This is a device parameter.
        /// 
        /// If set (not empty) this property overrides available styles in UI Dataset.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountUnknownTrack_1_Attrs()
        {
            // The range 0 to 100 bounds the value for U16MinMaxRule, and the default 2 lies inside
            // it; any change to the default should stay within these bounds.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1236))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(2),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(100))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(SB_MaxAssociationCountUnknownTrack_1_GlobalDep),"STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Max. filling speed solid
        /// </summary>
        /// <remarks>
        /// This is an offline input/output parameter.
        /// 
        /// If set (not empty) this property overrides available styles in UI Dataset.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SB_SolidFillingSpeedRange_1_Attrs()
        {
            // One of two parameters here with a non-empty help link. It has two dependency
            // attributes, a global one with two inputs and an offline one with nine. Each of the
            // six refreshed names also appears among the offline inputs, so the inputs of the
            // offline rule are refreshed when this value changes. Dataset affinity is 7 here,
            // where most others use 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1617))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_SolidFillingSpeedRange_1_1.html"),
                    new ConstantU16DefaultAttribute(729),
                    new DynamicEDDEnumeratedListAttribute(typeof(SolidSpeedRange_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_SolidFillingSpeedRange_1_GlobalDep),"SB_MediumType_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute("SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_FillingVelocity_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1"),
                    new DependencyAttribute(typeof(SB_SolidFillingSpeedRange_1_OfflineDep),"SB_MediumType_1", "SB_SolidDrainingSpeedRange_1", "SB_MedianFilterDelayTime_1", "SB_InnovationAtFilterConstantMin_1", "SB_AdaptFilterConstantMin_1", "SB_AdaptFilterConstantMax_1", "SB_TargetingMode_1", "SU_Length_1", "SB_FillingVelocity_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SolidFillingSpeedRange", "473732e9-19e4-cbcd-e8c8-a3f797d3d5e9", "Max. filling speed solid", "filling speed range for solid"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Reset TrackTable
        /// </summary>
        /// <remarks>
        /// This is a device action command.
        /// 
        /// If set (not empty) this property overrides available styles in UI Dataset.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SB_ResetTrackTableCtrl_1_Attrs()
        {
            // Marked NotPersistentAttribute and, unlike the device parameters around it, given no
            // DatasetAffinityAttribute. The constant ResetTrackTableCtrl_ENUM16 list and
            // EDDEnumValidationRule limit which values can be sent.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1257))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33305),
                    new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackTableCtrl_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ResetTrackTableCtrl_1_GlobalDep),"STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetTrackTable", "c7e0c3a1-f8db-d6d8-d3a0-58835b798582", "Reset TrackTable", "no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// No description available.
        /// </summary>
        /// <remarks>
        /// This is a device parameter.
        /// 
        /// If set (not empty) this property overrides available styles in UI Dataset.
        /// 
        /// If set (not empty) this property overrides file formatting in UI Dataset.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterXL_1_Attrs()
        {
            // The range -3E+38 to 3E+38 lies just inside the limits of a float, and the default
            // 287 mm is within it. NotPrintableAttribute and dataset affinity 1 are unique to this
            // method, and "6.4f" shows four decimals, so 287 appears as "287.0000".
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(555))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(287F),
                    new ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7965574e-8085-323c-7977-f4201011292e", "mm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SB_IecFitParameterXL_1_GlobalDep),"STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Statistic down of envelope
        /// </summary>
        /// <remarks>
        /// This is a device parameter.
        /// 
        /// If set (not empty) this property overrides available styles in UI Dataset.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticDownOutOfEchoWindow_1_Attrs()
        {
            // Hidden like the external pressure selector. Its global dependency reads
            // SB_EcStatisticOn_1 and the locking state, and the default 4 lies within the 0 to 100
            // range checked by U16MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1882))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(4),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(100))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(SB_EcStatisticDownOutOfEchoWindow_1_GlobalDep),"SB_EcStatisticOn_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticOutsideDown", "93cd4e1a-3f44-1ef6-6916-5c694c391f6f", "Envelope Curve Statistic out window down", "statistic down of envelope"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Time min.electronics temperature
        /// </summary>
        /// <remarks>
        /// This is a device parameter.
        /// 
        /// If set (not empty) this property overrides validity of Dataset.
        /// 
        /// If set (not empty) this property overrides file formatting in UI Dataset.
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTempTSString_1_Attrs()
        {
            // Under the regex, values must be 0 to 14 characters from 0x20 to 0x7E or 0xA1 to
            // 0xFF. So "12:00 25.01.20" of length 14 passes, while a 15-character string or one
            // containing a tab fails. The default of spaces and EDDStringSizeAttribute(14) must
            // both stay within that limit.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1584)), true),
                    new ConstantHelpLinkAttribute("SB_MinSensorModuleTempTSString_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new ConstantLabelAttribute("DeviceModelResources", "TimeMinElectronicsTemperature", "45212bf5-7b35-3f30-2422-1e7450575768", "Time min. electronics temperature", "timestamp of the minimal sensor module temperature"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
