/*
 * Declares data-object fields of the partial DatasetParameterContainer and private static methods
 * that each build the decorator attribute array for one device parameter. Each array combines HART
 * communication settings, help link, default, range, edit format, unit, validation rule,
 * dependency classes, label and user level. The parameters are linked only through name strings in
 * DependencyAttribute arrays, such as SU_Length_1, STD_LockingState_1 or the Local_ and EE fields
 * declared here. Each call allocates a new array with new attribute objects, so no attribute
 * instance is shared between callers.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        ///Distance local target
        /// </summary>
        public EDDFloatDataObject Local_FilteredDistance_1;
        /// <summary>
        /// Listed by name in the far-value dependency of SB_PresentProbeLengthDrag_1 below,
        /// alongside SU_Length_1 and SB_PresentProbeLengthEE_1. That link is only a string, which
        /// the compiler does not check, so renaming this field also means editing that array.
        /// </summary>
        public EDDFloatDataObject Local_PresentProbeLengthDrag_1;
        /// <summary>
        /// Also listed by name only in the SB_PresentProbeLengthDrag_1 far-value dependency, as is
        /// Local_FilteredDistance_1 in the SB_FilteredDistance_1 one. Keep the strings and field
        /// names in step.
        /// </summary>
        public EDDFloatDataObject SB_PresentProbeLengthEE_1;
        /// <summary>
        ///About standard- and ex-options available in SW of the device
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
        #region Attributes
        /// <summary>
        ///Present length of the probe
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthDrag_1_Attrs()
        {
            // Has two dependency classes. The global one watches decimal places, length unit and
            // locking state, and the far-value one watches the Local_ and EE fields above. Its
            // dynamic default, range and unit pair with the SU_Length_1 entry.
            // SB_MappingEndPointCtrl_1 and SB_FilteredDistance_1 list this parameter in their own
            // dependencies, so renaming it affects them too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)563, true),
                new ConstantHelpLinkAttribute("SB_PresentProbeLengthDrag_1_1.html"),
                new DynamicFloatDefaultAttribute(4F),
                new DynamicRangeAttribute(0F, 656.16796875F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8c919b60-f087-736a-2467-898f6c704157", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
                new DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_FarValueDep), new string[]{"Local_PresentProbeLengthDrag_1", "SU_Length_1", "SB_PresentProbeLengthEE_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "30_ActualProbeLength", "4b02bcbb-27e6-e490-facb-dcf762d9c5b3", "Present probe length (30)", "present probe length [mm]"),
                new UserLevelAttribute(1, 2), 
            };
        }

        /// <summary>
        ///Software Version from CapSens
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CapacityModuleSoftwareVersion_1_Attrs()
        {
            // Unlike the float parameters it is checked with U32MinMaxRule, which takes no extra
            // argument, and it has no default, unit or edit format. Its only dependency is on
            // STD_SWOptionActiveOverview_1, the bit-enumerated field declared above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1199),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SB_CapacityModuleSoftwareVersion_1_GlobalDep), new string[]{"STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevisionCapacitance", "605a22cc-8701-4455-3b46-3e703a236063", "Software revision capacitance", "capacity module software version"),
                new UserLevelValidityAttribute(3), 
            };
        }

        /// <summary>
        ///Zero distance of electronic module
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceElectronicModule_1_Attrs()
        {
            // Shows the pattern shared by the length-type parameters here. A
            // DynamicEDDEditDisplayFormatAttribute appears together with an
            // SU_DecimalPlacesLength_1 dependency, and a DynamicUnitAttribute together with an
            // SU_Length_1 dependency. Unlike SB_PresentProbeLengthDrag_1, it has no range
            // attribute and no STD_LockingState_1 dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1593),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "dde9e1ec-e88e-8a77-a67b-a88e6854598d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_ZeroDistanceElectronicModule_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicsZeroDistance", "422301e1-5c6f-4f3d-6319-46ede1cb0ce3", "Electronics zero distance", "no description available"),
                new UserLevelValidityAttribute(3), 
            };
        }

        /// <summary>
        ///Place EOM
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingEndPointCtrl_1_Attrs()
        {
            // Has the longest dependency list here, six names, including
            // SB_PresentProbeLengthDrag_1 whose attributes are built above. Its range upper bound
            // is float.MaxValue, so only the lower bound of 0 restricts input. It is the only
            // parameter here with a ConstantHelpAttribute in addition to its help link.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)588),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_MappingEndPointCtrl_1_1.html"),
                new DynamicFloatDefaultAttribute(0.1F),
                new DynamicRangeAttribute(0F, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "688e7473-ba5b-6b73-566d-7d2f2d394a5d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_MappingEndPointCtrl_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SB_DistanceSelectionCtrl_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "STD_LockingState_1", "SB_TargetingMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "29_MappingEndPoint", "f1e5cbbb-f4c7-dfd7-c29f-dbc68770666b", "Mapping end point (29)", "given mapping distance"),
                new ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "d5b3c59d-fc03-eea9-b1d5-c5c4c3cf78a2", "New end point of mapping", "given mapping distance"),
                new UserLevelAttribute(1, 2), 
            };
        }

        /// <summary>
        ///Calculated diameter of isolated probe
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameterDrag_1_Attrs()
        {
            // Its edit format is constant ("6.6f") while its unit is dynamic. That matches its
            // dependency list, which includes SU_Length_1 but not SU_DecimalPlacesLength_1. The
            // FloatMinMaxRule takes the same 0.00001F argument as every other FloatMinMaxRule in
            // this container.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1544, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.016F),
                new DynamicRangeAttribute(0F, 32.8084F),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "da83999a-dcb4-768e-684d-765f5f8a6e9b", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_IsolatedProbeDiameterDrag_1_GlobalDep), new string[]{"SU_Length_1", "SB_MeasurementMode_1", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "IsolatedProbeDiameterDrag", "35281126-7d4b-2f52-3a21-cf06bcbfcac3", "Calculated diameter isolated probe ", "Probe diameter with isolation drag"),
                new UserLevelAttribute(3), 
            };
        }

        /// <summary>
        ///Global damping
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_GlobalDampingTime_1_Attrs()
        {
            // Every value-shaping attribute here is a constant variant, including a fixed seconds
            // unit, and it has no DependencyAttribute. Of the arrays in this container, only this
            // one and SB_ReferenceEchoAmplitude_1 have no dependency at all.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1259, true),
                new ConstantHelpLinkAttribute("SB_GlobalDampingTime_1_1.html"),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c544c63-978c-3e58-7702-e8200b202537", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "SystemDamping", "e1e0b8ab-26d4-6937-644a-8a766a759267", "System damping", "global sum of all damping values"),
                new UserLevelValidityAttribute(2), 
            };
        }

        /// <summary>
        ///Ratio amplitude interface/level
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InterfaceAmplRatioBound_1_Attrs()
        {
            // Default, range (0 to 100) and format are all constant and there is no unit
            // attribute, so no length dependency is listed. It is tagged with dataset affinity 3
            // and the shared _String_UpDownloadDatasetParameter string, like
            // SB_PositionGateWindowSize_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1212),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(2F),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SB_InterfaceAmplRatioBound_1_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "RatioAmplitudeInterfaceLevel", "495f160b-6346-381f-5757-5be8bc82c3ed", "Ratio amplitude interface/level", "interface echo amplitude ratio bound"), 
                new UserLevelAttribute(3), 
            };
        }

        /// <summary>
        ///Current filtered distance to target
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FilteredDistance_1_Attrs()
        {
            // The global dependency watches the length settings and SB_PresentProbeLengthDrag_1.
            // The far-value dependency watches Local_FilteredDistance_1, the field declared at the
            // top, and SU_Length_1. Like every array here that passes
            // DeviceReadableWritableAttribute(true, false), it uses UserLevelValidityAttribute
            // rather than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)517, true),
                new ConstantHelpLinkAttribute("SB_FilteredDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523b62-d494-7970-27f9-2e5232314a2c", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_FilteredDistance_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1"}),
                new DependencyAttribute(typeof(SB_FilteredDistance_1_FarValueDep), new string[]{"Local_FilteredDistance_1", "SU_Length_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "e9d2ba3c-af66-3862-505a-5b8d6c5b7f9b", "Distance (9)", "filtered distance [mm]"),
                new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        ///Distance correction on/off
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionOn_1_Attrs()
        {
            // Its default is a raw 16-bit value, and its allowed values come from the OffOn_ENUM16
            // type checked by EDDEnumValidationRule. It has no label attribute, and its dataset
            // affinity is 1 where the other two tagged parameters use 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1093),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_DistanceCorrectionOn_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(3), 
            };
        }

        /// <summary>
        ///Window size for gate position tracking
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PositionGateWindowSize_1_Attrs()
        {
            // Its default and range are dynamic and follow SU_Length_1, but its edit format stays
            // at "6.1f". For that reason SU_DecimalPlacesLength_1 is not among its dependencies.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1190),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.4F),
                new DynamicRangeAttribute(0F, 32.80512F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "898ca77d-ddaf-6c65-423c-7ba16c7b4557", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_PositionGateWindowSize_1_GlobalDep), new string[]{"SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "e5c7ccbe-02e9-fec2-c9f6-d4f09fb2dbfe", "Window size tracking", "gate position window size"), 
                new UserLevelAttribute(3), 
            };
        }

        /// <summary>
        ///Reference Echo Amplitude
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoAmplitude_1_Attrs()
        {
            // Uses a constant millivolt unit, no default and no range, so only FloatMinMaxRule
            // constrains its value. It has no dependency classes and passes the same (true, false)
            // pair to DeviceReadableWritableAttribute as the other UserLevelValidity parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1537, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "74415066-a98f-7871-7960-725362627531", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "55560c11-29e2-d1b6-e0d4-decd96d7b8eb", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"),
                new UserLevelValidityAttribute(3), 
            };
        }
        #endregion
    }
}
