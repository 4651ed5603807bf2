/*
 * Declares part of the device's parameter set as public EDD data object fields, plus private
 * static factories that each return the decorator attributes describing one parameter. A factory
 * builds a fresh array on every call. The array combines a HART communication number, a default, a
 * range or enumeration list, a validation rule, dependency classes with the parameter names they
 * watch, dataset affinity, resource-based label and help texts, and user-level settings. Within
 * this file, parameters refer to one another by name strings inside DependencyAttribute and
 * RefreshParametersAttribute. Those strings must therefore match field names such as SMR_PosGate_1
 * declared here, and the compiler does not check them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {        
        
        /// <summary>
        /// The wrapper type fixes the value kind of each parameter: the EDDEnumerated16DataObject
        /// fields pair with ushort defaults in the factories below, and EDDFloatDataObject fields
        /// pair with float defaults and ranges. This field's name is watched by the far-value
        /// dependency of SMR_DistanceSelectionCtrl_1.
        /// </summary>
        public EDDEnumerated16DataObject SMR_ResetTrackTableCtrl_1;
        
        /// <summary>
        /// Described by SMR_DistanceSelectionCtrl_1_Attrs, whose refresh list includes this
        /// parameter's own name.
        /// </summary>
        public EDDEnumerated16DataObject SMR_DistanceSelectionCtrl_1;

        /// <summary>
        /// Described by SMR_ResetDistFilterCtrl_1_Attrs and also watched by the far-value
        /// dependency of SMR_DistanceSelectionCtrl_1.
        /// </summary>
        public EDDEnumerated16DataObject SMR_ResetDistFilterCtrl_1;
        
        /// <summary>
        /// Described by SMR_PosGate_1_Attrs. It is also one of the four names watched by the
        /// offline dependency of SMR_FillingVelocity_1.
        /// </summary>
        public EDDFloatDataObject SMR_PosGate_1;


        /// <summary>
        /// Listed in the refresh set of SMR_DistanceSelectionCtrl_1.
        /// </summary>
        public EDDFloatDataObject SMR_MappingStartPointCtrl_1;

        /// <summary>
        /// Listed in the refresh set of SMR_DistanceSelectionCtrl_1.
        /// </summary>
        public EDDEnumerated16DataObject SMR_MappingRecordingCtrl_1;
        
        /// <summary>
        /// Watched by the far-value dependency of SMR_DistanceSelectionCtrl_1.
        /// </summary>
        public EDDEnumerated16DataObject SMR_DistanceConfirmedDrag_1;

        
        /// <summary>
        /// Watched by the offline dependency of SMR_FillingVelocity_1.
        /// </summary>
        public EDDFloatDataObject SMR_EchoDelayOffsetUp_1;

        /// <summary>
        /// Named twice by SMR_UpperMediumFixDCRange_1_Attrs, as a refresh target and as the input
        /// of its far-value dependency.
        /// </summary>
        public EDDFloatDataObject SMR_EwcFacOffset_1;

        /// <summary>
        /// Watched by the far-value dependency of SMR_DistanceSelectionCtrl_1.
        /// </summary>
        public EDDEnumerated16DataObject SMR_MappingRecordedCtrl_1;

        /// <summary>
        /// Appears in both the refresh list and the far-value dependency list of
        /// SMR_DistanceSelectionCtrl_1.
        /// </summary>
        public EDDEnumerated16DataObject SMR_InitMappingOn_1;

        /// <summary>
        /// Watched by the offline dependency of SMR_FillingVelocity_1.
        /// </summary>
        public EDDFloatDataObject SMR_EchoHoldDelayFloat_1;

        /// <summary>
        /// Appears in both the refresh list and the far-value dependency list of
        /// SMR_DistanceSelectionCtrl_1.
        /// </summary>
        public EDDEnumerated16DataObject SMR_EndMappingSelector_1;

        /// <summary>
        /// Listed in the refresh set of SMR_DistanceSelectionCtrl_1.
        /// </summary>
        public EDDFloatDataObject SMR_MappingEndPointCtrl_1;

        /// <summary>
        /// Watched, together with STD_LockingState_1, by the global dependency of
        /// SMR_ReferenceEnvelopeSave_1.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;



        /// <summary>
        /// The range spans float.MinValue to float.MaxValue, so the range attribute sets no bound
        /// narrower than the float type. The default 17.999985f comes through
        /// DynamicFloatDefaultAttribute rather than a constant default. Two dependency classes are
        /// attached. The global one watches SU_Length_1 and STD_LockingState_1. The offline one
        /// watches four names, three of which are fields declared above, so renaming any of those
        /// fields means editing these strings too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FillingVelocity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)2827),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(17.999985f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "64246b79-c593-801e-191b-2f4e21393042", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_FillingVelocity_1_GlobalDep), new string[] { "SU_Length_1", "STD_LockingState_1" }),
                new DependencyAttribute(typeof(SMR_FillingVelocity_1_OfflineDep), new string[] { "SMR_EchoHoldDelayFloat_1", "SMR_PosGate_1", "SMR_EchoDelayOffsetUp_1", "SU_Length_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FillingSpeed", "f1d4c4bd-b67f-155f-556b-789965678179", "Filling speed", "filling velocity"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// A non-persistent enumerated parameter whose list comes from
        /// DistanceSelectionCtrl_ENUM16_WithLegend through the dynamic list attribute and is
        /// checked by EDDEnumValidationRule. It carries three separate name lists. The global
        /// dependency watches two names. The refresh list holds seven names, including this
        /// parameter itself. The far-value dependency holds seven names that only partly overlap
        /// the refresh list. An edit to one list does not update the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DistanceSelectionCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)2718),
                new ConstantHelpLinkAttribute("SMR_DistanceSelectionCtrl_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32862),
                new DynamicEDDEnumeratedListAttribute(typeof(DistanceSelectionCtrl_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_DistanceSelectionCtrl_1_GlobalDep), new string[] { "STD_LockingState_1", "SMR_TargetingMode_1" }),
                new RefreshParametersAttribute(3000, new string[] { "SMR_DistanceSelectionCtrl_1",
                                                                    "SMR_EndMappingSelector_1",
                                                                    "SMR_MappingEndPointCtrl_1",
                                                                    "SMR_ResetHistoryCtrl_1",
                                                                    "SMR_InitMappingOn_1",
                                                                    "SMR_MappingRecordingCtrl_1",
                                                                    "SMR_MappingStartPointCtrl_1" }),
                new DependencyAttribute(typeof(SMR_DistanceSelectionCtrl_1_FarValueDep), new string[]{"SMR_ResetTrackTableCtrl_1",
                                                                                        "SMR_ResetHistoryCtrl_1",
                                                                                        "SMR_InitMappingOn_1",
                                                                                        "SMR_EndMappingSelector_1",
                                                                                        "SMR_DistanceConfirmedDrag_1",
                                                                                        "SMR_ResetDistFilterCtrl_1",
                                                                                        "SMR_MappingRecordedCtrl_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "11_ConfirmDistance", "ddb4c8c7-0df8-c2b0-cee5-e3018ad59cb5", "Confirm distance (11)", "distance selection mode"),
                new ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "4d394526-8b26-043f-eec6-e4bcc4acd014", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Marked NotVisibleAttribute, yet it still carries a label, a help link and a NoYes_ENUM16
        /// constant list. Its global dependency watches STD_LockingState_1 and the bit-enumerated
        /// field STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ReferenceEnvelopeSave_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)2862),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMR_ReferenceEnvelopeSave_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_ReferenceEnvelopeSave_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SaveReferenceCurve", "f6e7adb6-13f5-c7b4-d8d4-dfc6a9d7e3c5", "Save reference curve", "saves a envelope curve as reference"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The constant range 0.0 to 10.0 contains the constant default 1.0. The display format
        /// "6.5f" shows more decimals than the "6.1f" used by the other float parameters here. It
        /// is the only factory in this file with NotPrintableAttribute and with dataset affinity 1
        /// instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_Microfactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)2833),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(0.0f, 10.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMR_Microfactor_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Microfactor", "846b2744-8a89-4e72-756e-73886a759b29", "Microfactor", "Micro factor"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// A ushort parameter bounded 0 to 100 by ConstantRangeAttribute and U16MinMaxRule, with
        /// default 2 inside that range. Unlike most factories here, it attaches no label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MaxCountUnknownTrack_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)2715),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)2),
                new ConstantRangeAttribute((ushort)0, (ushort)100),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SMR_MaxCountUnknownTrack_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Non-persistent, with a constant enumerated list from ResetDistFilterCtrl_ENUM16. Its
        /// only dependency watches STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ResetDistFilterCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)2703),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33305),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetDistFilterCtrl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_ResetDistFilterCtrl_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ResetDistFilter", "efbcd3bd-24a9-cdda-f6bf-ba62507b9c65", "ResetDistFilter", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// A persisted enumerated parameter with dataset affinity 3. Both its refresh list and its
        /// far-value dependency name the single field SMR_EwcFacOffset_1, so a change here is tied
        /// to that float parameter twice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_UpperMediumFixDCRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1865),
                new ConstantHelpLinkAttribute("SMR_UpperMediumFixDCRange_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33277),
                new ConstantEDDEnumeratedListAttribute(typeof(UpperMediumFixDCRange_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_UpperMediumFixDCRange_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[]{"SMR_EwcFacOffset_1"}),
                new DependencyAttribute(typeof(SMR_UpperMediumFixDCRange_1_FarValueDep), new string[]{"SMR_EwcFacOffset_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "e3bbd4ca-d1d5-b4d8-e6d4-eee42b666b94", "Medium property", "upper medium fix dielectric constant range"),
                new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "9fbd682e-8d68-6f75-6f6d-4f5554547791", "DC: Dielectric constant", "upper medium fix dielectric constant range"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The dynamic range 0.0 to 32.80512 contains the dynamic default 0.5. The global
        /// dependency watches the same two names as SMR_FillingVelocity_1, SU_Length_1 and
        /// STD_LockingState_1, and both factories use a DynamicUnitAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_PosGate_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1943),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.5f),
                new DynamicRangeAttribute(0.0f, 32.80512f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251d322b-5242-12fb-02c6-02340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_PosGate_1_GlobalDep), new string[] { "SU_Length_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "d7dc6449-ac97-416f-9042-58a55b655182", "Window size tracking", "gate position window size"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// The byte range 0 to 255 covers every byte value and is checked by U8MinMaxRule. The
        /// array has no default attribute and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DebugArrayIndex_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)2841),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DebugArrayIndex", "bcf3a3b8-1ae4-8b5b-4970-6c756e5688a5", "Debug array index", "no description available"),
                new UserLevelAttribute(3, 2)
            };
        }

        /// <summary>
        /// The only factory here with DeviceReadableWritableAttribute(true, false), a second
        /// argument to CommunicationConfigHARTAttribute, and UserLevelValidityAttribute in place of
        /// UserLevelAttribute. It attaches no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_TargetUsedForDistanceCalculation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2812, true),
                new ConstantHelpLinkAttribute("SMR_TargetUsedForDistanceCalculation_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "285249f3-8a6b-35f8-e2b5-e0dbafc5de00", "Used calculation", "used echo for distance calculation"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Uses a dynamic enumerated list from DebugBlockIndexList_ENUM16 with ushort default 1000.
        /// Its dependency watches "LocalUserLevel" rather than STD_LockingState_1, which every
        /// other dependency-bearing factory in this file includes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DebugBlockIndex_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)2840),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1000),
                new DynamicEDDEnumeratedListAttribute(typeof(DebugBlockIndexList_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_DebugBlockIndex_1_GlobalDep), new string[] { "LocalUserLevel" }),
                new ConstantLabelAttribute("DeviceModelResources", "DebugBlockIndex", "bee5a3b8-1ae4-8b5b-4970-6c7668548494", "Debug block index", "no description available"),
                new UserLevelAttribute(3, 2)
            };
        }
    }
}
