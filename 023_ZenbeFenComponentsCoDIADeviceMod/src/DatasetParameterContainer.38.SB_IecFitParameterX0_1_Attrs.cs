/*
 * Supplies, for ten device parameters, the arrays of decorator attributes that describe each one
 * to the data-object framework. These cover its HART communication setting, default value, range
 * or enumeration, display format, unit, label, validation rule, dependencies, dataset affinity and
 * user level. Each private static method builds and returns a new array on every call, so callers
 * never share an array instance and altering one returned array cannot leak into another. Every
 * method's global dependency names STD_LockingState_1. SB_MediumType_1 lists SB_TbrThreshold_1 and
 * SB_EwcFmcWindowSize_1, both defined here, among the parameters it refreshes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region SB_IecFitParameterX0_1
        /// <summary>
        /// Builds the attribute set for SB_IecFitParameterX0_1, the only parameter in this group
        /// marked NotPrintable and the only one without a ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterX0_1_Attrs()
        {
            // The range bounds of -3e+38 and 3e+38 sit just inside the float limit of about
            // 3.4e38, so the range spans nearly the whole float scale. The default -240.201f
            // formatted with the C-style "6.4f" (width six, four decimals) prints as -240.2010.
            // The second argument to ConstraintAttribute, 1e-005f, is handed over together with
            // the FloatMinMaxRule type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute((short) 554),
                ////EDD-Data Attributes
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-240.201f),
                ////EDD-Editing attributes
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                ////EDD-Constraint Attrubutes
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                new DependencyAttribute(typeof (SB_IecFitParameterX0_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                ////EDD-UserLevel Attribute
                new UserLevelAttribute((byte) 4)
            };
        }
        #endregion

        #region SB_TbrThreshold_1
        /// <summary>
        /// Builds the attribute set for SB_TbrThreshold_1, a float parameter limited to 0 through
        /// 9999 with a default of 15 and the deciBel unit resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TbrThreshold_1_Attrs()
        {
            // With "6.1f" the default prints as "  15.0", padded to six characters with one
            // decimal. RefreshParametersAttribute names SB_ResetHistoryCtrl_1 as the parameter to
            // refresh. SB_TbrThreshold_1 itself appears in the refresh list built for
            // SB_MediumType_1, so renaming it means updating that list too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 1212),
                ////EDD-Data Attributes
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(15f),
                ////EDD-Editing attributes
                new ConstantRangeAttribute(0f, 9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                ////EDD-Constraint Attrubutes
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB",
                    "6431445a-8123-10ea-0b08-0932061f282d", "dB", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                ////EDD-Dependency Attributes
                new DependencyAttribute(typeof (SB_TbrThreshold_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SB_ResetHistoryCtrl_1"),
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinAmplitudeTBD",
                    "caad6b38-977e-6e4a-646e-828d7c80888b", "Min. amplitude TBD", "tank bottom recognition mode"),
                ////EDD-UserLevel Attribute
                new UserLevelAttribute((byte) 3)
            };
        }
        #endregion

        #region SB_MappingOverlayTime_1
        /// <summary>
        /// Builds the attribute set for SB_MappingOverlayTime_1, a float limited to 0 through 1200
        /// in the Second_s unit resource, defaulting to 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingOverlayTime_1_Attrs()
        {
            // The default prints as "  10.0" under "6.1f". The range and the FloatMinMaxRule
            // constraint are separate entries in the array, so changing the allowed limits means
            // editing ConstantRangeAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 1242),
                ////EDD-Data Attributes
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(10f),
                ////EDD-Editing attributes
                new ConstantRangeAttribute(0f, 1200f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                ////EDD-Constraint Attrubutes
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6679395f-a587-6d38-6b77-0b0e14152e35", "s",
                    "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                ////EDD-Dependency Attributes
                new DependencyAttribute(typeof (SB_MappingOverlayTime_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MappingOverlayTime",
                    "e5bce592-26e7-c5df-98c7-ccec5489839a", "Mapping overlay time", "Time for Map overlay [s] "),
                ////EDD-UserLevel Attribute
                new UserLevelAttribute((byte) 3)
            };
        }
        #endregion

        #region SB_EwcFmcWindowSize_1
        /// <summary>
        /// Builds the attribute set for SB_EwcFmcWindowSize_1, which is marked NotVisible. Unlike
        /// the constant parameters above, its default, range, display format and unit all use the
        /// Dynamic attribute variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EwcFmcWindowSize_1_Attrs()
        {
            // The initial format "6.0f" has no decimals, so the default 0.8 would print rounded as
            // "     1". The dependency names SU_DecimalPlacesLength_1, SB_EwcMode_1 and
            // SU_Length_1 besides the lock state. This parameter is also one of the names
            // refreshed by SB_MediumType_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 1202),
                ////EDD-Data Attributes
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.8f),
                ////EDD-Editing attributes
                new DynamicRangeAttribute(0, 32.80512f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                ////EDD-Constraint Attrubutes
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a514b59-a69c-6a62-2c24-284e35234543", "unit",
                    "UNIT"),
                ////EDD-Dependency Attributes
                new DependencyAttribute(typeof (SB_EwcFmcWindowSize_1_GlobalDep), "SU_DecimalPlacesLength_1"
                    , "SB_EwcMode_1"
                    , "SU_Length_1"
                    , "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FMCWindowSize",
                    "01b2c8cd-1565-4659-2f50-4a6d677f7d98", "FMC window size",
                    "window size of the FMC(floating minimum curve)"),
                ////EDD-UserLevel Attribute
                new UserLevelAttribute((byte) 3)
            };
        }
        #endregion

        #region SB_MediumType_1
        /// <summary>
        /// Builds the attribute set for SB_MediumType_1, an enumerated 16-bit value typed by
        /// MediumType_ENUM16 with default 32957. It is the only method here with a Dynamic
        /// enumerated list, a dataset affinity of 0x01, and two DependencyAttributes: a global one
        /// and an offline one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
        {
            // The global dependency adds SB_SensorModuleTypeEE_1 to the lock state.
            // RefreshParametersAttribute takes the integer 1000 before a long list of parameter
            // names to refresh, including SB_EwcFmcWindowSize_1 and SB_TbrThreshold_1 from this
            // group. The offline dependency type SB_MediumType_1_OfflineDep receives its own
            // separate list of eleven names. Adding or removing a related parameter may therefore
            // require editing either list or both. UserLevelAttribute gets two bytes here, 1 and
            // 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 565),
                ////EDD-Data Attributes
                new ConstantHelpLinkAttribute("SB_MediumType_1_1.html"),
                new ConstantU16DefaultAttribute(32957),
                ////EDD-Enum List Attributes
                new DynamicEDDEnumeratedListAttribute(typeof (MediumType_ENUM16)),
                ////EDD-Constraint Attrubutes
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                ////EDD-Dependency Attributes
                new DependencyAttribute(typeof (SB_MediumType_1_GlobalDep), "SB_SensorModuleTypeEE_1",
                    "STD_LockingState_1"),
                new RefreshParametersAttribute(1000, "SB_AdaptFilterConstantMax_1"
                    , "SB_AdaptFilterConstantMin_1"
                    , "SB_BinType_1"
                    , "SB_DynFactAt0dBEchoAmpl_1"
                    , "SB_EcAsymDelayDistFarDown_1"
                    , "SB_EcAsymDelayDistFarUp_1"
                    , "SB_EcAsymDelayDistNearDown_1"
                    , "SB_EcAsymDelayDistNearUp_1"
                    , "SB_EchoHoldDelay_1"
                    , "SB_EchoHoldOn_1"
                    , "SB_EcSmoothingMode_1"
                    , "SB_EcStatisticDown_1"
                    , "SB_EcStatisticUp_1"
                    , "SB_EcSymSmoothingWindowSize_1"
                    , "SB_EwcFacOffset_1"
                    , "SB_EwcFacWindowSize_1"
                    , "SB_EwcFmcOffset_1"
                    , "SB_EwcFmcWindowSize_1"
                    , "SB_EwcIecOffset_1"
                    , "SB_EwcMode_1"
                    , "SB_FillingVelocity_1"
                    , "SB_FirstEchoMode_1"
                    , "SB_InnovationAtFilterConstantMin_1"
                    , "SB_LiquidDrainingSpeedRange_1"
                    , "SB_LiquidFillingSpeedRange_1"
                    , "SB_MappingOffset_1"
                    , "SB_MappingWindowSize_1"
                    , "SB_MaxAssociationCountTrack_1"
                    , "SB_MedianFilterDelayTime_1"
                    , "SB_MediumGroup_1"
                    , "SB_PulseWidthSelector_1"
                    , "SB_RefineMaximaParabolicFitWindow_1"
                    , "SB_SolidDrainingSpeedRange_1"
                    , "SB_SolidFillingSpeedRange_1"
                    , "SB_TankType_1"
                    , "SB_TargetingMode_1"
                    , "SB_TbrThreshold_1"
                    , "SB_UpperMediumFixDCRange_1"),
                new DependencyAttribute(typeof (SB_MediumType_1_OfflineDep), "SB_EchoHoldDelay_1"
                    , "SB_TankType_1"
                    , "SB_BinType_1"
                    , "SB_MediumGroup_1"
                    , "SB_PulseWidthSelector_1"
                    , "SB_SensorModuleType_1"
                    , "SB_UpperMediumFixDCRange_1"
                    , "SB_NoMovingTimeThreshold_1"
                    , "SB_MovingTimeThreshold_1"
                    , "SB_MovingLength_1"
                    , "SB_AntennaProbeType_1"),
                new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MediumType", "436b433e-ae77-7868-6084-81780e131a19",
                    "Medium type", "medium type"),
                new UserLevelAttribute((byte) 1, (byte) 3)
            };
        }
        #endregion

        #region SB_DebugMode_1
        /// <summary>
        /// Builds the attribute set for SB_DebugMode_1, an enumerated value typed by OffOn_ENUM16
        /// with default 33004, checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugMode_1_Attrs()
        {
            // The layout matches SB_InitMappingOn_1 below, which uses the same enum type. Only the
            // HART value, the default, the dependency type and the label differ between the two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 1222),
                ////EDD-Data Attributes
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                ////EDD-Enum List Attributes
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                ////EDD-Constraint Attrubutes
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                ////EDD-Dependency Attributes
                new DependencyAttribute(typeof (SB_DebugMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DebugMode",
                    "71505b3b-bf6c-5068-7c62-f02ef80814ea", "Debug mode", "debug mode"),
                new UserLevelAttribute((byte) 3)
            };
        }
        #endregion

        #region SB_InitMappingOn_1
        /// <summary>
        /// Builds the attribute set for SB_InitMappingOn_1, another OffOn_ENUM16 value, with
        /// default 33006 and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InitMappingOn_1_Attrs()
        {
            // The enumerated list here is Constant, so the allowed choices come only from
            // OffOn_ENUM16. The label's description text is the literal "no description
            // available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 1524),
                ////EDD-Data Attributes
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33006),
                ////EDD-Enum List Attributes
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                ////EDD-Constraint Attrubutes
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                ////EDD-Dependency Attributes
                new DependencyAttribute(typeof (SB_InitMappingOn_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InitMappingOn",
                    "b0e8550a-a953-7a69-8b30-669f75759188", "Initial mapping on", "no description available"),
                new UserLevelAttribute((byte) 3)
            };
        }
        #endregion

        #region SB_DrainingVelocity_1
        /// <summary>
        /// Builds the attribute set for SB_DrainingVelocity_1, a float whose default, range and
        /// unit use the Dynamic variants. Its global dependency names SU_Length_1 besides the lock
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DrainingVelocity_1_Attrs()
        {
            // The bounds -float.MaxValue and float.MaxValue are the most negative and most
            // positive finite floats, so this range covers the full finite scale. The literal
            // 17.9999847411f is stored as the nearest float, about 17.999985, and "6.1f" prints it
            // as "  18.0". The label key is DrainingFilter, while the description text reads
            // draining velocity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 564),
                ////EDD-Data Attributes
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(17.9999847411f),
                ////EDD-Editing attributes
                new DynamicRangeAttribute(-float.MaxValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                ////EDD-Constraint Attrubutes
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e504657-c99d-7079-2a0c-294b2d33453d", "unit",
                    "UNIT"),
                ////EDD-Dependency Attributes
                new DependencyAttribute(typeof (SB_DrainingVelocity_1_GlobalDep), "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DrainingFilter",
                    "c7d8cbc1-29d6-4157-5076-6e966a62888d", "Draining filter", "draining velocity"),
                new UserLevelAttribute((byte) 3)
            };
        }
        #endregion

        #region SB_ExternalTemperatureSelector_1
        /// <summary>
        /// Builds the attribute set for SB_ExternalTemperatureSelector_1, an enumerated value typed
        /// by AnalogOutputLink_ENUM16 with default 32989. Its UserLevelAttribute takes the two
        /// bytes 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ExternalTemperatureSelector_1_Attrs()
        {
            // The only dependency is the lock state. The attribute sequence matches the other
            // enumerated selectors here: HART setting, help link, default, enum list, validation
            // rule, dependency, affinity, label, user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 540),
                ////EDD-Data Attributes
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                ////EDD-Enum List Attributes
                new ConstantEDDEnumeratedListAttribute(typeof (AnalogOutputLink_ENUM16)),
                ////EDD-Constraint Attrubutes
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                ////EDD-Dependency Attributes
                new DependencyAttribute(typeof (SB_ExternalTemperatureSelector_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperatureSelector",
                    "54043cf4-a955-4148-3634-4e4e394bf9fe", "External temperature Selector",
                    "external temperature selector"),
                new UserLevelAttribute((byte) 1, (byte) 2)
            };
        }
        #endregion

        #region SB_EndMappingSelector_1
        /// <summary>
        /// Builds the attribute set for SB_EndMappingSelector_1, an enumerated value typed by
        /// EndMappingSelection_ENUM16 with default 342. It is one of two parameters in this group
        /// that name a help page file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EndMappingSelector_1_Attrs()
        {
            // It is the only parameter in this group with a dataset affinity of 0x23; the others
            // use 0x01 or 0x03. Like SB_ExternalTemperatureSelector_1, it passes two bytes, 1 and
            // 2, to UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 1601),
                ////EDD-Data Attributes
                new ConstantHelpLinkAttribute("SB_EndMappingSelector_1_1.html"),
                new ConstantU16DefaultAttribute(342),
                ////EDD-Enum List Attributes
                new ConstantEDDEnumeratedListAttribute(typeof (EndMappingSelection_ENUM16)),
                ////EDD-Constraint Attrubutes
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                ////EDD-Dependency Attributes
                new DependencyAttribute(typeof (SB_EndMappingSelector_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EndMapping", "e7e1c9a3-be75-7e5a-2156-599d625e7d7d",
                    "End of mapping", "switch for end mapping"),
                new UserLevelAttribute((byte) 1, (byte) 2)
            };
        }
        #endregion
    }
}
