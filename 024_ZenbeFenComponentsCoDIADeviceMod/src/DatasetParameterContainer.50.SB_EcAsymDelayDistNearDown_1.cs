/*
 * Declares part of DatasetParameterContainer, a DataObjectContainerBase, adding a set of public
 * EDD data-object fields and private static methods that each build the decorator attribute array
 * for one device parameter. Each method allocates and returns a new array and reads no instance or
 * static state, so the methods can be called in any order and as often as needed. The arrays
 * combine a HART communication setting, a help link, a default value, either an enumeration list
 * or a numeric range with display format, a validation constraint, a dependency class with the
 * parameter names it reacts to, a dataset affinity, a resource-based label and a user level. The
 * fields and the methods are tied only by name strings: every field declared here appears as a
 * literal in one of the dependency or refresh lists below.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Tools;
using CoDIA.Extension.Frameworks.Tools.Enums;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// This class implements identifier for UpDownloadDatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region def

        /// <summary>
        /// Public data-object fields with no initializer here, so each keeps its type's default
        /// until the container assigns it elsewhere. Nine of the eleven fields are named in the
        /// RefreshParametersAttribute of SB_SpecialProcessCondition_1_Attrs, and the other two in a
        /// DependencyAttribute. Those references are plain string literals, so renaming a field
        /// here is not caught by the compiler and the matching string must be changed by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EcAsymDelayDistNearDown_1;
        /// <summary>
        /// Enumerated 16-bit object; unlike its neighbours it is referenced from the dependency
        /// list of SB_SpecialProcessCondition_1_Attrs rather than from its refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_SensorModuleTypeEE_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_FirstEchoMode_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EcAsymDelayDistNearUp_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_RefineMaximaEchoBreakDistance_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EcAsymDelayDistFarUp_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EwcFmcWindowSize_1;
        /// <summary>
        /// The only U16 field in this group; its name is the single entry in the dependency list of
        /// SB_ApplicationParameterChanged_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SB_ApplicationParameterChangedFlags_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_RefineMaximaMaxEchoWidth_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_RefineMaximaRatio_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_PulseWidthSelector_1;
        #endregion

        /// <summary>
        /// Builds the attributes for SB_EcAsymDelayDistFarDown_1, a hidden float length parameter
        /// with a default of 0.06 and a range of 0.0 to 32.80511856. It matches
        /// SB_EcSymSmoothingWindowSize_1_Attrs and SB_EcAsymNearFarTransition_1_Attrs entry for
        /// entry: same range, "6.0f" format, FloatMinMaxRule constraint, "_unit" resource key and
        /// the same four dependency names. Only the HART number, the default, the unit and label
        /// identifiers and the texts differ, so a change to the shared pattern should be repeated
        /// in all three.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistFarDown_1_Attrs()
        {
            // The declared length of 12 must equal the number of initializer entries; C# rejects a
            // mismatch at compile time, so adding or removing an attribute means updating this
            // size too. The trailing comma after the last entry is permitted by the language.
            return new DataObjectDecoratorAttributeBase [12]
                {
                    #region DO creator
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)(0x4AD)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute (0.06f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute (0.0f, 32.80511856f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute ("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute ("DeviceModelResources", "_unit", "6b73983c-edb1-793a-3961-7ba64b8d4f5d", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(SB_EcAsymDelayDistFarDown_1_GlobalDep), new string [] {"SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarDown", "23504622-7942-46ed-323b-583adb4d3f7a", "Asymmetric envelope smoothing far down", "smoothing length of decreasing curve in far field"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
                    #endregion
                };
        }

        /// <summary>
        /// Builds the attributes for a hidden enumerated selector whose allowed values come from
        /// DigitalOutputLink_ENUM16 through a dynamic list, with default 0x807A checked by
        /// EDDEnumValidationRule. Besides the locking state, its dependency class watches
        /// STD_FieldbusType_1 and LocalUserLevel. UserLevelAttribute receives two arguments (1, 2)
        /// here, whereas most methods in this file pass a single 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOnSelector_1_Attrs()
        {
            // Ten entries: unlike the float parameters it has no range, display format or unit
            // attribute, because the enumeration list and its validation rule take their place.
            return new DataObjectDecoratorAttributeBase [10]
                {
                    #region DO creator
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)(0x222)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("SB_SaveHistoryValueOnSelector_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (0x807A),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (typeof(DigitalOutputLink_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(SB_SaveHistoryValueOnSelector_1_GlobalDep), new string [] {"STD_FieldbusType_1", "LocalUserLevel", "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HistoryLearningControl", "01101a26-974a-4c3f-e696-d8f6efef0301", "History learning control", "save history value on selector"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                    #endregion
                };
        }

        /// <summary>
        /// Builds the attributes for the symmetric smoothing window, the same twelve-part float
        /// pattern as the far-down and near/far transition parameters, with a default of 0.16. The
        /// label's description gives the unit as millimetres, while the unit itself comes from
        /// DynamicUnitAttribute, and the dependency list includes SU_Length_1 and
        /// SU_DecimalPlacesLength_1 next to SB_EcSmoothingMode_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SB_EcSymSmoothingWindowSize_1_Attrs()
        {
            // Twelve entries, so the size must stay in step with the initializer just as in the
            // far-down method.
            return new DataObjectDecoratorAttributeBase [12]
                {
                    #region DO creator
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)(0x4A8)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute (0.16f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute (0.0f, 32.80511856f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute ("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute ("DeviceModelResources", "_unit", "8e808a79-fba1-7a7e-7764-4a867c8c8c94", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(SB_EcSymSmoothingWindowSize_1_GlobalDep), new string [] {"SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothing", "28e8d395-20e3-d5be-e6c3-d016ddd9c3ef", "Envelope smoothing", "window size of smoothing filter [mm]"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
                    #endregion
                };
        }

        /// <summary>
        /// Builds the attributes for an on/off switch whose values come from the fixed OffOn_ENUM16
        /// list, with default 0x80EE. It carries no NotVisibleAttribute, unlike the smoothing
        /// parameters, and its dependency list holds only STD_LockingState_1. Its
        /// DatasetAffinityAttribute uses 35 as the first argument, while most other entries in this
        /// file use 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SB_MappingOn_1_Attrs()
        {
            // Nine entries; the help link is an empty string, as for the other parameters here
            // that have no dedicated help page.
            return new DataObjectDecoratorAttributeBase [9]
                {
                    #region DO creator
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)(0x256)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (0x80EE),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (typeof(OffOn_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(SB_MappingOn_1_GlobalDep), new string [] {"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (35, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MapActivation", "71595749-8b71-7370-8960-878f537f14ea", "Map activation", "use mapping"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
                    #endregion
                };
        }

        /// <summary>
        /// Builds the attributes for the advanced process condition selector, with values from the
        /// dynamic SpecialProcessCondition_ENUM16 list, default 0x80DD and dependencies on
        /// SB_MediumType_1, SB_SensorModuleTypeEE_1 and the locking state. It is the only method in
        /// this file with a RefreshParametersAttribute: it passes 1000 together with twelve
        /// parameter names, among them SB_EcAsymDelayDistFarDown_1 from the first method and nine
        /// of the fields declared above. Its dataset affinity uses 7 as the first argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SB_SpecialProcessCondition_1_Attrs()
        {
            // Ten entries; the twelve-name refresh list counts as one element, so it does not
            // affect the array size.
            return new DataObjectDecoratorAttributeBase [10]
                {
                    #region DO creator
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)(0x5F0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("SB_SpecialProcessCondition_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (0x80DD),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (typeof(SpecialProcessCondition_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(SB_SpecialProcessCondition_1_GlobalDep), new string [] {"SB_MediumType_1", "SB_SensorModuleTypeEE_1", "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute (1000, new string[] {"SB_EcAsymDelayDistFarDown_1" ,
                                "SB_EcAsymDelayDistFarUp_1" ,
                                "SB_EcAsymDelayDistNearDown_1" ,
                                "SB_EcAsymDelayDistNearUp_1" ,
                                "SB_EwcFmcWindowSize_1" ,
                                "SB_FirstEchoMode_1" ,
                                "SB_PulseWidthSelector_1" ,
                                "SB_RefineMaximaEchoBreakDistance_1" ,
                                "SB_RefineMaximaMaxEchoWidth_1" ,
                                "SB_RefineMaximaMode_1" ,
                                "SB_RefineMaximaRatio_1" ,
                                "SB_TargetingMode_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "4a5a34fe-8657-4529-ecd7-d8feb7b9c6cd", "Advanced process conditions", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                    #endregion
                };
        }

        /// <summary>
        /// Builds the attributes for a signal quality value that differs from the configuration
        /// parameters. It is marked NotPersistentAttribute, DeviceReadableWritableAttribute(true,
        /// false) and a HART config with a second true argument, and it has no dependency or
        /// dataset affinity entry. Its enumeration comes from the constant SignalQuality_ENUM16
        /// list with default 0x00C2, and it uses UserLevelValidityAttribute(1) instead of
        /// UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SB_MeasurementQuality_1_Attrs()
        {
            // Nine entries. Leaving out DatasetAffinityAttribute keeps this value out of the
            // _String_UpDownloadDatasetParameter grouping that the persistent parameters in this
            // file share.
            return new DataObjectDecoratorAttributeBase [9]
                {
                    #region DO creator
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true , false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)(0x23E), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("SB_MeasurementQuality_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (0x00C2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (typeof(SignalQuality_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "b4f6b8b1-1df6-f557-476a-6a8d6976849a", "Signal quality", "measurement quality"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    #endregion
                };
        }

        /// <summary>
        /// Builds the attributes for the near/far transition point of asymmetric smoothing, the
        /// third member of the shared float pattern, with a default of 1.0 inside the 0.0 to
        /// 32.80511856 range. Like the far-down and symmetric window parameters, it depends on
        /// SB_EcSmoothingMode_1, SU_Length_1, SU_DecimalPlacesLength_1 and the locking state, and
        /// it is hidden by NotVisibleAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SB_EcAsymNearFarTransition_1_Attrs()
        {
            // Twelve entries, matching the size of the two other float smoothing parameters.
            return new DataObjectDecoratorAttributeBase [12]
                {
                    #region DO creator
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)(0x4A9)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute (1.0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute (0.0f, 32.80511856f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute ("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute ("DeviceModelResources", "_unit", "86809961-f2c3-7a53-6728-767a6d8b845b", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(SB_EcAsymNearFarTransition_1_GlobalDep), new string [] {"SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearDistance", "bfbf8696-e3c2-4f14-5c25-3e5720143a1b", "Asymmetric envelope smoothing near dist.", "transition point near/far field for asymmetric smoothing"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
                    #endregion
                };
        }

        /// <summary>
        /// Builds the attributes for the weighting curve mode, a visible enumerated parameter with
        /// values from the constant EWCMode_ENUM16 list and default 0x8090. Like SB_MappingOn_1 it
        /// depends only on STD_LockingState_1, but it uses dataset affinity 3 rather than 35.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SB_EwcMode_1_Attrs()
        {
            // Nine entries: the HART config, help link, default, enum list, validation constraint,
            // dependency, affinity, label and user level.
            return new DataObjectDecoratorAttributeBase [9]
                {
                    #region DO creator
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)(0x4B0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (0x8090),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (typeof(EWCMode_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(SB_EwcMode_1_GlobalDep), new string [] {"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WeightingCurveSelection", "dcd8d1aa-2edd-8361-337a-7b9a5927797d", "Weighting curve selection", "mode of envelope weighting curve"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
                    #endregion
                };
        }

        /// <summary>
        /// Builds the attributes for a float that is not persisted and carries
        /// DeviceReadableWritableAttribute(true, false), with default 1.0 and a display format of
        /// "6.5f". It has a FloatMinMaxRule constraint but no range attribute, no dependency and no
        /// dataset affinity, and it uses UserLevelValidityAttribute(3).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SB_PresentMicrofactor_1_Attrs()
        {
            // Nine entries, two of which (NotPersistentAttribute and
            // DeviceReadableWritableAttribute) come before the HART config, as in the signal
            // quality method.
            return new DataObjectDecoratorAttributeBase [9]
                {
                    #region DO creator
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true , false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)(0x4D8), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute (1.0f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "f5bfc09f-31ef-e8bc-aace-d218477f7d9a", "Present microfactor", "present microfactor"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
                    #endregion
                };
        }

        /// <summary>
        /// Builds the attributes for a hidden enumerated indicator with values from
        /// ApplicationParameterChanged_ENUM16 and default 0x00F7. It is the only dependency in this
        /// file that does not include STD_LockingState_1; its single watched name is
        /// SB_ApplicationParameterChangedFlags_1, the U16 field declared above. Unlike the other
        /// DeviceReadableWritable entries, it is not marked NotPersistentAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChanged_1_Attrs()
        {
            // Ten entries, since NotVisibleAttribute is added to the nine used by the other
            // device-read values.
            return new DataObjectDecoratorAttributeBase [10]
                {
                    #region DO creator
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true , false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)(0x236), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute ("SB_ApplicationParameterChanged_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (0x00F7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (typeof(ApplicationParameterChanged_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(SB_ApplicationParameterChanged_1_GlobalDep), new string [] {"SB_ApplicationParameterChangedFlags_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "340035e0-9c3d-61d5-e4a3-e4eae6e1d9ed", "Application parameter ", "parameter of application changed"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    #endregion
                };
        }

        /// <summary>
        /// Builds the attributes for a non-persistent float with default 1.365 and a constant range
        /// from 0.0 to 3.4e38f. The upper bound is just below float.MaxValue (about 3.4028e38), so
        /// in practice only the lower bound restricts input. It has no label or dataset affinity
        /// entry, but it does depend on STD_LockingState_1 and uses UserLevelAttribute(3).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SB_DigitsPermVdB_1_Attrs()
        {
            // Nine entries, and the HART config again takes a second true argument, as for every
            // other non-persistent or device-read value in this file.
            return new DataObjectDecoratorAttributeBase [9]
                {
                    #region DO creator
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((ushort)(0x4D2), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute (""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute (1.365f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (0.0f, 3.4e38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute ("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(SB_DigitsPermVdB_1_GlobalDep), new string [] {"STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
                    #endregion
                };
        }

    }

}
