/*
 * Builds the static attribute sets that describe parameters of the partial
 * DatasetParameterContainer class, with one private static factory method per parameter. Each
 * method allocates and returns a new array of DataObjectDecoratorAttributeBase instances. The
 * array pairs a parameter with a PROFIBUS slot and index, a help page, a default, an enumeration
 * or numeric range, validation rule types, dependency types with the parameter names they read,
 * dataset affinity, a resource-backed label and a user level. Names of other parameters appear
 * only as string literals, so renaming a parameter elsewhere means editing these arrays by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes SB_MediumType_1, a 16-bit enumerated parameter. It carries two dependency
        /// attributes, a GlobalDep type reading the locking state and sensor module type and an
        /// OfflineDep type reading eleven other parameters. A refresh attribute lists 38
        /// parameters. Several names, such as SB_TankType_1 and SB_MediumGroup_1, appear in both
        /// the refresh list and the offline dependency list, so a rename must be made in every list
        /// that holds it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
        {
            // The default 0x80bd is cast to ushort to match ConstantU16DefaultAttribute.
            // DynamicEDDEnumeratedListAttribute takes MediumType_ENUM16 as a type rather than a
            // value list, and EDDEnumValidationRule is passed by type as the constraint. Unlike
            // the other refresh attribute in this file, this RefreshParametersAttribute takes the
            // number 1000 before the name array. The label attribute takes a resource set, a key,
            // an identifier string and two literal texts.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x26), (byte)0x3b),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MediumType_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x80bd),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(MediumType_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MediumType_1_GlobalDep),new[]
                    { "SB_SensorModuleTypeEE_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000,new[]
                    { "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_BinType_1", "SB_DynFactAt0dBEchoAmpl_1", "SB_EcAsymDelayDistFarDown_1", "SB_EcAsymDelayDistFarUp_1", "SB_EcAsymDelayDistNearDown_1", "SB_EcAsymDelayDistNearUp_1", "SB_EchoHoldDelay_1", "SB_EchoHoldOn_1", "SB_EcSmoothingMode_1", "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_EcSymSmoothingWindowSize_1", "SB_EwcFacOffset_1", "SB_EwcFacWindowSize_1", "SB_EwcFmcOffset_1", "SB_EwcFmcWindowSize_1", "SB_EwcIecOffset_1", "SB_EwcMode_1", "SB_FillingVelocity_1", "SB_FirstEchoMode_1", "SB_InnovationAtFilterConstantMin_1", "SB_LiquidDrainingSpeedRange_1", "SB_LiquidFillingSpeedRange_1", "SB_MappingOffset_1", "SB_MappingWindowSize_1", "SB_MaxAssociationCountTrack_1", "SB_MedianFilterDelayTime_1", "SB_MediumGroup_1", "SB_PulseWidthSelector_1", "SB_RefineMaximaParabolicFitWindow_1", "SB_SolidDrainingSpeedRange_1", "SB_SolidFillingSpeedRange_1", "SB_TankType_1", "SB_TargetingMode_1", "SB_TbrThreshold_1", "SB_UpperMediumFixDCRange_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MediumType_1_OfflineDep),new[]
                    { "SB_EchoHoldDelay_1", "SB_TankType_1", "SB_BinType_1", "SB_MediumGroup_1", "SB_PulseWidthSelector_1", "SB_SensorModuleType_1", "SB_UpperMediumFixDCRange_1", "SB_NoMovingTimeThreshold_1", "SB_MovingTimeThreshold_1", "SB_MovingLength_1", "SB_AntennaProbeType_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)0x3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumType","55616f4d-757d-213a-6448-799682a69f5f", "Medium type", "medium type"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
            };
        }
        /// <summary>
        /// Describes SB_PresentCalibrationDistance_1, a float parameter hidden by
        /// NotVisibleAttribute. Its slot attribute takes a third argument, true, and it is paired
        /// with DeviceReadableWritableAttribute(true, false). It has no range attribute, no dataset
        /// affinity attribute and no dependency on STD_LockingState_1, and it uses
        /// UserLevelValidityAttribute(1) where most parameters here use UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentCalibrationDistance_1_Attrs()
        {
            // The default and the unit are both Dynamic variants. The unit attribute uses the
            // shared "_unit" resource key, and the GlobalDep type lists SU_Length_1 and
            // SU_DecimalPlacesLength_1 among the names it reads. FloatMinMaxRule is passed by type
            // together with the extra argument 1E-05f. Since no range attribute is declared in
            // this array, a change that gives the rule a range would need one added here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x28),(byte)0xad,true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_PresentCalibrationDistance_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((0f)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(1E-05f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "78cfe7df-0af2-815c-9d8a-a1ba967c936e", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_PresentCalibrationDistance_1_GlobalDep),new[]
                    { "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance","f2284125-3b55-c925-4239-464b79480ae1", "Present reference distance", "present calibration distance"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Describes SB_SolidDrainingSpeedRange_1, a hidden enumerated parameter whose default is
        /// ushort 0x2d9 and whose values come from SolidSpeedRange_ENUM16. Its GlobalDep reads
        /// SB_MediumType_1, and SB_MediumType_1 lists this parameter in its own refresh list. This
        /// is the only parameter in this file with a dataset affinity byte of 0x7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SolidDrainingSpeedRange_1_Attrs()
        {
            // This RefreshParametersAttribute uses the overload that takes only a name array. Its
            // six names all appear again in the OfflineDep list, which adds SB_MediumType_1,
            // SB_SolidFillingSpeedRange_1 and SU_Length_1. Removing a parameter from one list
            // therefore does not remove it from the other. UserLevelAttribute takes two arguments
            // here, (1, 2), the same pair as SB_AdaptFilterConstantMin_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x2a),(byte)0xdf),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SolidDrainingSpeedRange_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x2d9),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SolidSpeedRange_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SolidDrainingSpeedRange_1_GlobalDep),new[]
                    { "SB_MediumType_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[]
                    { "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_DrainingVelocity_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SolidDrainingSpeedRange_1_OfflineDep),new[]
                    { "SB_MediumType_1", "SB_SolidFillingSpeedRange_1", "SB_MedianFilterDelayTime_1", "SB_InnovationAtFilterConstantMin_1", "SB_AdaptFilterConstantMin_1", "SB_AdaptFilterConstantMax_1", "SB_TargetingMode_1", "SU_Length_1", "SB_DrainingVelocity_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)0x7,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SolidDrainingSpeedRange","effb3d10-8644-f118-1122-d3ecfdf3dbe4", "Max. draining speed solid", "draining speed range for solid"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Describes SB_CalibrationWindowSize_1, a hidden float parameter with an empty help link.
        /// Its default is 0.6f and its range is 0f to 656.16797f. Both use the Dynamic attribute
        /// variants, unlike the Constant ones in SB_AdaptFilterConstantMin_1. The label key is
        /// ReferenceEchoWindow, while the last literal text reads "calibration window size", so
        /// searching by parameter name will not find the key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalibrationWindowSize_1_Attrs()
        {
            // The GlobalDep type lists the same three names as SB_PresentCalibrationDistance_1
            // plus STD_LockingState_1. The unit is dynamic through the shared "_unit" key with its
            // own identifier string. The default of 0.6f lies inside the declared range of 0f to
            // 656.16797f, so changing either end of the range must keep it there. The dataset
            // affinity byte is 0x1 and the user level has the single argument 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x28),(byte)0xab),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((0.6f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((0f),(656.16797f)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(1E-05f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b0879f81-c699-5588-8459-705798969f7d", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalibrationWindowSize_1_GlobalDep),new[]
                    { "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)0x1,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoWindow","1e114e3a-01f9-a7a7-d2b1-98fd11eeeaa1", "Reference echo window", "calibration window size"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Describes SB_AdaptFilterConstantMin_1, a float parameter with a constant default of 5f,
        /// a constant range of 0f to 200000f and a constant unit keyed "Second_s". Its display
        /// format "6.2f" differs from the "6.0f" and "6.1f" strings used by the other float
        /// parameters in this file. SB_MediumType_1 and SB_SolidDrainingSpeedRange_1 both list this
        /// parameter in their refresh and offline dependency lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMin_1_Attrs()
        {
            // Only STD_LockingState_1 is named by this parameter's GlobalDep type. The default of
            // 5f lies inside the range of 0f to 200000f, so a range change must keep it there. The
            // label key is IntegrationTime, and the second literal text carries the bracketed
            // "[s]" that matches the unit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x26),(byte)0x47),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_AdaptFilterConstantMin_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((5f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((0f),(200000f)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s","b8d68340-a680-3666-4364-7482a26c8a43", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(1E-05f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AdaptFilterConstantMin_1_GlobalDep),new[]
                    { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)0x3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IntegrationTime","dec4b8ce-fbf2-a9ba-d5a8-da0af0e9dfdb", "Integration time", "tau min [s] for adaptive distance filter"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Describes SB_TargetUsedForDistanceCalculation_1, a 16-bit enumerated parameter. Its
        /// default is ushort 0x80dd and its values come from TargetUsed_ENUM16 through the Constant
        /// list variant. Like SB_PresentCalibrationDistance_1, it pairs
        /// DeviceReadableWritableAttribute(true, false) with a slot attribute that has a trailing
        /// true, and it uses UserLevelValidityAttribute(1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs()
        {
            // This array holds no dependency, refresh or dataset affinity attribute, so no other
            // parameter's value is passed to any type for this one. The only rule attached is
            // EDDEnumValidationRule. Unlike SB_PresentCalibrationDistance_1, it has no
            // NotVisibleAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x28),(byte)0xb6,true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TargetUsedForDistanceCalculation_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x80dd),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UsedCalculation","fe1b5004-8a71-e222-4b29-0105e4f5dec0", "Used calculation", "used echo for distance calculation"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Describes SB_MappingOffset_1, a float parameter in decibels with an empty help link. Its
        /// constant default of 7f lies inside the constant range of 0f to 120f, and it uses the
        /// display format "6.1f". Its dataset affinity byte is 0x23, which differs from the 0x1,
        /// 0x3 and 0x7 values used by the other parameters here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingOffset_1_Attrs()
        {
            // Only STD_LockingState_1 is named by this parameter's GlobalDep type. The unit is
            // constant and keyed "deciBel_dB". The label text "Map offset" and the second literal
            // text differ, so a change to the displayed wording should be checked against the
            // resource key MappingOffset.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x26),(byte)0x6e),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((7f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((0f),(120f)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB","4b648462-ab71-f351-5235-0f352e2629f4", "dB", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(1E-05f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingOffset_1_GlobalDep),new[]
                    { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)0x23,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingOffset","7abdd6d4-0f07-3306-5f2c-61a5a58a9e74", "Map offset", "mapping threshold, sensor dependent"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Describes SB_EwcMode_1, an enumerated parameter with a default of ushort 0x8090, drawn
        /// from EWCMode_ENUM16 through the Constant list variant. SB_MediumType_1 lists it for
        /// refresh but not among the names its OfflineDep reads.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EwcMode_1_Attrs()
        {
            // The constraint is the same EDDEnumValidationRule used by the other enumerated
            // parameters, so the default must be a member of the enumeration type passed alongside
            // it. The help link is empty, the dataset affinity byte is 0x3 and the user level has
            // the single argument 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x28),(byte)0xd9),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8090),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EWCMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EwcMode_1_GlobalDep),new[]
                    { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)0x3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WeightingCurveSelection","a075ceb1-0fea-afa6-e3ae-848f559c9881", "Weighting curve selection", "mode of envelope weighting curve"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Describes SB_MaxAssociationCountUnknownTrack_1, the only unsigned 16-bit numeric
        /// parameter in this file. This array has no ConstantLabelAttribute, so no resource key or
        /// display text is attached to it here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountUnknownTrack_1_Attrs()
        {
            // The range is given as ushort 0x0 to 0x64, which is 0 to 100 in decimal, and the
            // default 0x02, which is 2, lies inside it. The constraint is U16MinMaxRule, passed
            // without the extra 1E-05f argument that FloatMinMaxRule receives elsewhere.
            // SB_MediumType_1 refreshes SB_MaxAssociationCountTrack_1, which is a different
            // parameter from this one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x29),(byte)0x1f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x02),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0x0,(ushort)0x64),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MaxAssociationCountUnknownTrack_1_GlobalDep),new[]
                    { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)0x3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
            };
        }
        /// <summary>
        /// Describes SB_AdditionalNumberOfEnvelopePoints_1, a float parameter marked
        /// NotPrintableAttribute, the only one in this file with that attribute. Its constant range
        /// of -2000f to 2000f is the only range here with a negative lower bound, and its default
        /// of 0f sits in the middle.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AdditionalNumberOfEnvelopePoints_1_Attrs()
        {
            // The value is held as a float with the display format "6.0f" even though the label
            // speaks of a number of points. Changing it to an integer type would mean swapping the
            // default, range and rule attributes together, as SB_MaxAssociationCountUnknownTrack_1
            // shows for ushort. UserLevelAttribute receives (5, 3), a first argument not used by
            // any other parameter in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(0x28),(byte)0xc9),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((0f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((-2000f),(2000f)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(1E-05f)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AdditionalNumberOfEnvelopePoints_1_GlobalDep),new[]
                    { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)0x3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalNumberOfEnvelopePoints","a491b76a-fac6-4393-bc52-74b32d6d3a59", "Additional number of envelope points", "number of the envelope points"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5,3),
            };
        }
    }
}
