/*
 * Declares device parameter fields of EDD data-object types for one part of the partial
 * DatasetParameterContainer, along with private static factories that each return the decorator
 * attributes describing one more parameter. Every factory builds a new array on each call. The
 * array combines a HART communication setting, a help link, a default, an enumerated list or
 * range, a validation rule, dependency classes, a label and a user level. Parameters refer to each
 * other only through field-name strings, which is how SB_TargetingMode_1_Attrs reaches the fields
 * declared at the top. Eight of the eleven lists pass one shared static string to
 * DatasetAffinityAttribute.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodInvocation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.MethodInvocation;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.DataType;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region Class DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Component SB_MaxAssociationCountUnknownTrack_1

        // DD line number: 27
        // DD file name:   DEVICE.SYM
        // DD item id:     25168
        //
        // Long description:
        // HELP_SB_MaxAssociationCountUnknownTrack
        public EDDU16DataObject SB_MaxAssociationCountUnknownTrack_1;

        #endregion

        #region Component SB_MaxAssociationCountTrack_1

        // DD line number: 31
        // DD file name:   DEVICE.SYM
        // DD item id:     25169
        //
        // Long description:
        // HELP_SB_MaxAssociationCountTrack
        public EDDU16DataObject SB_MaxAssociationCountTrack_1;

        #endregion

        #region Component SB_FirstEchoMode_1

        // DD line number: 35
        // DD file name:   DEVICE.SYM
        // DD item id:     25170
        public EDDEnumerated16DataObject SB_FirstEchoMode_1;

        #endregion

        #region Component SB_ICInstallationCheckResult_1

        // DD line number: 45
        // DD file name:   DEVICE.SYM
        // DD item id:     25171

        #endregion

        #region Component SB_MeasurementMode_1

        // DD line number: 53
        // DD file name:   DEVICE.SYM
        // DD item id:     25172

        #endregion

        #region Component SB_EchoHoldOn_1

        // DD line number: 63
        // DD file name:   DEVICE.SYM
        // DD item id:     25173
        public EDDEnumerated16DataObject SB_EchoHoldOn_1;

        #endregion

        #region Component SB_MediumType_1

        // DD line number: 67
        // DD file name:   DEVICE.SYM
        // DD item id:     25174

        #endregion

        #region Component SB_CalibrationDistanceMode_1

        // DD line number: 74
        // DD file name:   DEVICE.SYM
        // DD item id:     25175

        #endregion

        #region Component SB_RefineMaximaMode_1

        // DD line number: 81
        // DD file name:   DEVICE.SYM
        // DD item id:     25176

        #endregion

        #region Component SB_ProcessProperty_1

        // DD line number: 87
        // DD file name:   DEVICE.SYM
        // DD item id:     25177
        //
        // Long description:
        // HELP_SB_ProcessProperty
        public EDDEnumerated16DataObject SB_ProcessProperty_1;

        #endregion

        #region Component STD_FieldbusType_1

        // DD line number: 94
        // DD file name:   DEVICE.SYM
        // DD item id:     25178
        // Version:        Dev V4.0 DD V1.0

        #endregion

        #region Component STD_LockingState_1

        // DD line number: 99
        // DD file name:   DEVICE.SYM
        // DD item id:     25179

        #endregion

        #region Component SU_Length_1

        // DD line number: 103
        // DD file name:   DEVICE.SYM
        // DD item id:     25180

        #endregion

        #region Component SU_DecimalPlacesLength_1

        // DD line number: 112
        // DD file name:   DEVICE.SYM
        // DD item id:     25181

        #endregion

        #region Temp String variables

        private static readonly String _String_UpDownloadDatasetParameter = "SaveUploadedDatasetParameter";

        #endregion

        #region Temp DataObjectAttribute variables


        /// <summary>
        /// Describes an enumerated parameter read over HART item 1174, with its value list taken
        /// from EchoState_ENUM16. The list has no DatasetAffinityAttribute, so this parameter is
        /// not tied to the shared upload/download string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICFiducialAmplitudeTooBig_1_Attrs()
        {
            // Only this list and the SB_TargetUsedForDistanceCalculation_1 list open with
            // DeviceReadableWritableAttribute(true,false), pass a second true argument to
            // CommunicationConfigHARTAttribute, and use UserLevelValidityAttribute in place of
            // UserLevelAttribute. A change to one of these lists should be checked against the
            // other.
            return new DataObjectDecoratorAttributeBase[]
            {   
                new DeviceReadableWritableAttribute(true,false),

                new CommunicationConfigHARTAttribute(1174,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ICFiducialAmplitudeTooBig_1_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ICFiducialAmplitudeTooBig_1_GlobalDep),"SB_ICInstallationCheckResult_1"),
                new ConstantLabelAttribute("DeviceModelResources", "LaunchSignal", "dec8c1b7-2de2-ad95-c9d0-f7c5d36b802c", "Launch signal", "too big fiducial amplitude found by installation check"),
                new UserLevelValidityAttribute((short)(1))
            };
        }

        /// <summary>
        /// Describes a float parameter on HART item 1683. Its constant default of 1 lies inside its
        /// constant range of 0.5 to 1.5, so a fresh value passes FloatMinMaxRule without any edit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ConstGpcFactor_1_Attrs()
        {
            // The dependency class receives the names SB_CalibrationDistanceMode_1 and
            // STD_LockingState_1 as strings. Renaming either field without updating these strings
            // would break the link silently, because the compiler does not check them. The format
            // string "6.5f" is an EDD display format and is passed through unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {   
                new CommunicationConfigHARTAttribute(1683),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ConstGpcFactor_1_1.html"),
                new ConstantFloatDefaultAttribute((float)1),
                new ConstantRangeAttribute((float)0.5, (float)1.5),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(SB_ConstGpcFactor_1_GlobalDep),"SB_CalibrationDistanceMode_1","STD_LockingState_1"),
                new DatasetAffinityAttribute((ATTRIBUTE_DATASET_AFFINITY)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConstGpcFactor", "e9efd5aa-7b63-5074-847d-6076684c5c7e", "Const. GPC factor", "no description available"),
                new UserLevelAttribute((short)(1),(short)(2))
            };
        }

        /// <summary>
        /// Describes an enumerated parameter on HART item 1676 whose choices come from
        /// NoYes_ENUM16. Its default is the raw 16-bit value 33138, which EDDEnumValidationRule
        /// checks against that enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetDynamicPersistent_1_Attrs()
        {
            // This list has no NotVisibleAttribute, gives an empty help link, and its only
            // dependency is STD_LockingState_1. UserLevelAttribute takes a single argument here,
            // whereas several other lists pass two.
            return new DataObjectDecoratorAttributeBase[]
            {   
                new CommunicationConfigHARTAttribute(1676),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33138),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ResetDynamicPersistent_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((ATTRIBUTE_DATASET_AFFINITY)(3), _String_UpDownloadDatasetParameter),
                new UserLevelAttribute((short)(3))
            };
        }

        /// <summary>
        /// Describes a hidden enumerated parameter on HART item 541 with choices from OffOn_ENUM16
        /// and a raw default of 33006.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOn_1_Attrs()
        {
            // The dependency class is keyed to STD_FieldbusType_1 as well as STD_LockingState_1.
            // Like the lists at 161 and 302, this one carries no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {   
                new CommunicationConfigHARTAttribute(541),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_SaveHistoryValueOn_1_1.html"),
                new ConstantU16DefaultAttribute(33006),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_SaveHistoryValueOn_1_GlobalDep),"STD_FieldbusType_1","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HistoryLearning", "e1b9c5af-22d1-d6da-a03d-569b7c8696a5", "History learning", "switch on or off saving history value"),
                new UserLevelAttribute((short)(1),(short)(2))
            };
        }

        /// <summary>
        /// Describes the parameter that ties the top-of-file fields together. It uses a dynamic
        /// enumerated list from TargetingMode_ENUM16, so its choices are not fixed by the attribute
        /// alone, and its raw default is 32958.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs()
        {
            // This list carries two DependencyAttribute entries, a GlobalDep keyed to
            // SB_MeasurementMode_1 and STD_LockingState_1, and an OfflineDep keyed to six names.
            // RefreshParametersAttribute lists SB_EchoHoldOn_1, SB_MaxAssociationCountTrack_1 and
            // SB_MaxAssociationCountUnknownTrack_1, the fields declared in this file. Those three
            // names also appear in the OfflineDep list, so removing a field above means editing
            // both attributes.
            return new DataObjectDecoratorAttributeBase[]
            {   
                new CommunicationConfigHARTAttribute(576),
                new ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html"),
                new ConstantU16DefaultAttribute(32958),
                new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep),"SB_MeasurementMode_1","STD_LockingState_1"),
                new RefreshParametersAttribute("SB_EchoHoldOn_1","SB_MaxAssociationCountTrack_1","SB_MaxAssociationCountUnknownTrack_1"),
                new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep),"SB_ProcessProperty_1","SB_MediumType_1","SB_MeasurementMode_1","SB_MaxAssociationCountTrack_1","SB_MaxAssociationCountUnknownTrack_1","SB_EchoHoldOn_1"),
                new DatasetAffinityAttribute((ATTRIBUTE_DATASET_AFFINITY)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "e5d5b80a-a95a-756a-7670-7a9c6c797076", "Evaluation mode", "targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace"),
                new UserLevelAttribute((short)(1),(short)(2))
            };
        }

        /// <summary>
        /// Describes a hidden float parameter on HART item 574. Its default, range, display format
        /// and unit all use the Dynamic attribute variants rather than the Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetDown_1_Attrs()
        {
            // The dependency list includes SU_Length_1 and SU_DecimalPlacesLength_1 next to the
            // dynamic unit and format attributes, as well as SB_EchoHoldOn_1 and
            // STD_LockingState_1. The starting default of 2 falls inside the starting range of 0.0
            // to 328.08365.
            return new DataObjectDecoratorAttributeBase[]
            {   
                new CommunicationConfigHARTAttribute(574),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)2),
                new DynamicRangeAttribute((float)0.0, (float)328.08365),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "69817b6d-b936-6278-7278-68452443415d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_EchoDelayOffsetDown_1_GlobalDep),"SU_DecimalPlacesLength_1","SB_EchoHoldOn_1","SU_Length_1","STD_LockingState_1"),
                new DatasetAffinityAttribute((ATTRIBUTE_DATASET_AFFINITY)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "e7f2cda4-f7e3-dcdc-e85d-d2d7c1f8736c", "Echo lost window right", "delay offset of jump downwards"),
                new UserLevelAttribute((short)(3))
            };
        }

        /// <summary>
        /// Describes a float parameter on HART item 1260 with a fixed millivolt unit. Because its
        /// default, range, format and unit are all Constant attributes, its only dependency is
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LostContactThreshold_1_Attrs()
        {
            // The default of 315 sits within the range of 0.0 to 9999. The "6.1f" format shows one
            // decimal place, so 315 appears as 315.0.
            return new DataObjectDecoratorAttributeBase[]
            {   
                new CommunicationConfigHARTAttribute(1260),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)315),
                new ConstantRangeAttribute((float)0.0, (float)9999),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6d724869-9f9f-7d6f-4536-72a05513301d", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(SB_LostContactThreshold_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((ATTRIBUTE_DATASET_AFFINITY)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HFCableThreshold", "c8e0cb92-26e7-e1e9-e3a7-b1f0514a5b8f", "HF cable threshold", "threshold for lost contact HF-cable"),
                new UserLevelAttribute((short)(3))
            };
        }

        /// <summary>
        /// Describes a hidden float parameter on HART item 1964. Like the list at 246, it uses
        /// dynamic default, range, format and unit attributes, here with a starting default of 0.3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaEchoBreakDistance_1_Attrs()
        {
            // The five dependency names cover both length settings, SB_MeasurementMode_1,
            // SB_RefineMaximaMode_1 and STD_LockingState_1. The range upper bound of 328.08072
            // differs slightly from the 328.08365 used at 248, so the two must not be assumed
            // equal.
            return new DataObjectDecoratorAttributeBase[]
            {   
                new CommunicationConfigHARTAttribute(1964),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0.3),
                new DynamicRangeAttribute((float)0.0, (float)328.08072),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d3b6e6cb-2aba-676d-97a2-8fba625a7e62", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_RefineMaximaEchoBreakDistance_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","SB_MeasurementMode_1","SB_RefineMaximaMode_1","STD_LockingState_1"),
                new DatasetAffinityAttribute((ATTRIBUTE_DATASET_AFFINITY)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MergeEchoDistance", "4a2b18e0-7c08-dad4-d4d4-93d8d1fec3fe", "Merge echo distance", "refine maxima echo break distance"),
                new UserLevelAttribute((short)(3))
            };
        }

        /// <summary>
        /// Describes an enumerated parameter read over HART item 1166 with a dynamic list from
        /// TargetUsed_ENUM16 and a raw default of 32989.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs()
        {
            // Its single dependency is SB_MeasurementMode_1. Unlike most lists here, it has no
            // STD_LockingState_1 dependency and no dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {   
                new DeviceReadableWritableAttribute(true,false),

                new CommunicationConfigHARTAttribute(1166,true),
                new ConstantHelpLinkAttribute("SB_TargetUsedForDistanceCalculation_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_TargetUsedForDistanceCalculation_1_GlobalDep),"SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "585f0326-9558-00d6-c2d3-c1d9b7ccfacf", "Used calculation", "used echo for distance calculation"),
                new UserLevelValidityAttribute((short)(1))
            };
        }

        /// <summary>
        /// Describes a float parameter on HART item 1240 with a default of 0.2 inside a range of 0
        /// to 2. With the "6.2f" format the default displays as 0.20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InterfaceReflectionFactorNear_1_Attrs()
        {
            // No unit attribute appears in this list, unlike the float parameters at 265 and 336.
            // The help link is an empty string.
            return new DataObjectDecoratorAttributeBase[]
            {   
                new CommunicationConfigHARTAttribute(1240),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)0.2),
                new ConstantRangeAttribute((float)0, (float)2),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(SB_InterfaceReflectionFactorNear_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((ATTRIBUTE_DATASET_AFFINITY)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InterfaceReflectionFactorNear", "a1c91ed0-9226-595c-f93d-386a3a52f54f", "Interface reflection factor near", "interface reflection factor near"),
                new UserLevelAttribute((short)(3))
            };
        }

        /// <summary>
        /// Describes a hidden float percentage on HART item 1187 with a constant range of 0 to 100
        /// and a "6.1f" format. Its list holds a range but no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FixFactFromHighestEcho_1_Attrs()
        {
            // The dependency class is keyed to SB_FirstEchoMode_1, a field declared in this file,
            // and to STD_LockingState_1. As in the other float lists, FloatMinMaxRule receives
            // 0.00001 as an extra argument.
            return new DataObjectDecoratorAttributeBase[]
            {   
                new CommunicationConfigHARTAttribute(1187),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((float)0, (float)100),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6e674b5b-a49e-5b40-6c68-78366f442911", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(SB_FixFactFromHighestEcho_1_GlobalDep),"SB_FirstEchoMode_1","STD_LockingState_1"),
                new DatasetAffinityAttribute((ATTRIBUTE_DATASET_AFFINITY)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "cce8cf86-13e2-ea9a-adc2-eb027e746a90", "First echo factor", "first echo factor from Max Echo"),
                new UserLevelAttribute((short)(3))
            };
        }

        #endregion
    }
    #endregion


}
