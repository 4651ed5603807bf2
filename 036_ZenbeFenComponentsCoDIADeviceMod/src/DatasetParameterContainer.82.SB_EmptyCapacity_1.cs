/*
 * Declares two float and enumerated parameter fields and a set of private static factories, each
 * building a new array of decorator attributes for one parameter. An array sets the parameter's
 * default, allowed range or enumeration, edit display format, validation rule, dependency class
 * and user level. Parameters with an SB_ prefix mostly also carry a PROFIBUS slot attribute and a
 * dataset affinity tied to the shared _String_UpDownloadDatasetParameter value. The
 * SILLock/SILStatus _Local factories carry no slot or affinity. Instead they are marked device
 * readable but not writable. Every dependency attribute lists STD_LockingState_1 among the
 * parameter names it watches.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>Element empty capacity</summary>
        public EDDFloatDataObject SB_EmptyCapacity_1;



        /// <summary>Element upper medium fix dielectric constant range</summary>
        public EDDEnumerated16DataObject SB_UpperMediumFixDCRange_1;





        /// <summary>
        /// Lock-side copy of the lower medium fixed dielectric constant, with no PROFIBUS slot or
        /// dataset affinity. The default of 80 lies inside the 1 to 100 range. The "6.2f" format
        /// shows it with two decimals, for example 80.00. The dependency names must match real
        /// parameter names as strings, because a typo is not caught at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockLowerMediumFixDC_1_Local_Attrs()
        {
            // A new array is built on every call, so callers never share or change one cached
            // instance.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantFloatDefaultAttribute(80F),
                new ConstantRangeAttribute(1F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "416a7f3f-a08a-0735-4c32-756e7a647b5e", "DC: Dielectric constant", "lower medium fix dielectric constant value"),
                new DependencyAttribute(typeof(SILLockLowerMediumFixDC_1_Local_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Status companion of the lock value above. It lists the same watched parameters,
        /// SB_MeasurementMode_1 and STD_LockingState_1, and the same user level (1, 2), so both
        /// follow the same conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusLowerMediumFixDC_1_Local_Attrs()
        {
            // The U16 default must be one of the values of EqualNotEqual_ENUM16, because
            // EDDEnumValidationRule checks entries against that list.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(((System.UInt16)(3029))),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusLowerMediumFixDC_1_Local_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Unsigned 16-bit count parameter whose default of 2 lies inside its 0 to 100 range.
        /// Unlike the float parameters, its U16MinMaxRule constraint gets no extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountUnknownTrack_1_Attrs()
        {
            // The two byte values go to the PROFIBUS slot attribute. Dataset affinity 3 with the
            // shared up/download string is the same pairing used by every other SB_ parameter here
            // except SB_DistanceSelectionCtrl_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(41)), ((System.Byte)(31))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((System.UInt16)(2))),
                new ConstantRangeAttribute(((System.UInt16)(0)), ((System.UInt16)(100))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SB_MaxAssociationCountUnknownTrack_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(((System.UInt16)(3)), _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 3)};
        }

        /// <summary>
        /// Float parameter with default 0 and range -2000 to 2000. The "6.0f" format shows it with
        /// no decimals, so 12.7 would be shown rounded rather than as entered. Its values match
        /// SILLockAdditionalNumberOfEnvelopePoints_1_Local, so a change to one normally needs the
        /// same change to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AdditionalNumberOfEnvelopePoints_1_Attrs()
        {
            // The 0.00001F passed with FloatMinMaxRule is the same extra argument given to every
            // float constraint in this class.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(40)), ((System.Byte)(201))),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantRangeAttribute(-2000F, 2000F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SB_AdditionalNumberOfEnvelopePoints_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(((System.UInt16)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalNumberOfEnvelopePoints", "a491b56a-fac6-4393-bc52-74b32d6d3a59", "Additional number of envelope points", "number of the envelope points"),
                new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Lock-side mirror of SB_AdditionalNumberOfEnvelopePoints_1. It has the same default,
        /// range, format, rule and user level 3, but it drops the slot, dataset affinity and label
        /// and adds read-only device access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantRangeAttribute(-2000F, 2000F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SILLockAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Status companion of the envelope points lock value. Like the other status entry, it uses
        /// default 3029 and EqualNotEqual_ENUM16, and it shares user level 3 and the
        /// STD_LockingState_1 dependency with its lock sibling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(((System.UInt16)(3029))),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Hidden parameter, because NotVisibleAttribute is set, and it has its own help page. Its
        /// default of 1 sits in the middle of the 0.5 to 1.5 range. The "6.5f" format shows five
        /// decimals, for example 1.00000. Its dependency also watches SB_CalibrationDistanceMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ConstGpcFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(43)), ((System.Byte)(5))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ConstGpcFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0.5F, 1.5F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SB_ConstGpcFactor_1_GlobalDep), "SB_CalibrationDistanceMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(((System.UInt16)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConstGpcFactor", "af9aafb2-1c02-b5a6-3134-51a2a69f7d5d", "Const. GPC factor", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// The only parameter here whose default, range, display format and unit all use Dynamic
        /// attributes. Its dependency watches SU_DecimalPlacesLength_1 and SU_Length_1, so the
        /// shown unit and precision can follow those settings. The starting values are default 0.1
        /// and range 0 to 3280.8367.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BpLowBlockDistance_1_Attrs()
        {
            // A default of 0.1 with the "6.0f" format shows as 0 until the display format changes.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(41)), ((System.Byte)(74))),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.1F),
                new DynamicRangeAttribute(0F, 3280.8367F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e91a37e-c564-563e-4168-569f9d8f4d0a", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_BpLowBlockDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(((System.UInt16)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LowerBlockingDistanceBrokenProbe", "311d4bb6-8c70-1707-46f5-4e243167c4e2", "LBD broken probe", "broken probe low blocking distance"),
                new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Enumerated control whose list is dynamic (DistanceSelectionCtrl_ENUM16_WithLegend), and
        /// it depends on the measurement mode, the locking state and SB_TargetingMode_1. It is the
        /// only SB_ factory here without dataset affinity, so it stays outside the up/download
        /// dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DistanceSelectionCtrl_1_Attrs()
        {
            // RefreshParametersAttribute gives the value 3000 and names this parameter together
            // with SB_EmptyCapacity_1, SB_UpperMediumFixDCRange_1 and SB_MappingRecordingCtrl_1.
            // Two of these are the fields declared in this file, so renaming those fields means
            // updating these strings too.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(38)), ((System.Byte)(102))),
                new ConstantHelpLinkAttribute("SB_DistanceSelectionCtrl_1_1.html"),
                new ConstantU16DefaultAttribute(((System.UInt16)(32862))),
                new DynamicEDDEnumeratedListAttribute(typeof(DistanceSelectionCtrl_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_DistanceSelectionCtrl_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"),
                new RefreshParametersAttribute(3000, "SB_DistanceSelectionCtrl_1", "SB_EmptyCapacity_1", "SB_UpperMediumFixDCRange_1", "SB_MappingRecordingCtrl_1"),
                new ConstantLabelAttribute("DeviceModelResources", "11_ConfirmDistance", "0fd804b9-ecf0-b6a4-d8b6-b8f015f8049b", "Confirm distance (11)", "distance selection mode"),
                new ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "dd076141-7067-fe33-06f7-4711f5f9bfd9", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Hidden ratio bound with default 2 in the range 0 to 100, shown with one decimal, for
        /// example 2.0. It depends on SB_MeasurementMode_1 as well as the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InterfaceAmplRatioBound_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(41)), ((System.Byte)(15))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(2F),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SB_InterfaceAmplRatioBound_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(((System.UInt16)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RatioAmplitudeInterfaceLevel", "04d01722-7b71-f507-1917-394d797978cf", "Ratio amplitude interface/level", "interface echo amplitude ratio bound"),
                new UserLevelAttribute(3)};
        }

        /// <summary>
        /// On/off switch based on OffOn_ENUM16. Its U16 default must be one of that enumeration's
        /// values, or EDDEnumValidationRule rejects it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingTrackOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(38)), ((System.Byte)(91))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((System.UInt16)(33004))),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_MovingTrackOn_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(((System.UInt16)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MovingTrackRecognition", "c0b3cec4-e5f1-9675-c69a-e6260104fe4e", "Moving track recognition", "moving track recognition on/off"),
                new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Float factor with default 0.15 in the range 0 to 2, shown with two decimals. It depends
        /// only on STD_LockingState_1 and is set at user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InterfaceReflectionFactorFar_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(41)), ((System.Byte)(65))),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.15F),
                new ConstantRangeAttribute(0F, 2F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SB_InterfaceReflectionFactorFar_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(((System.UInt16)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InterfaceReflectionFactorFar", "8661678d-894f-cd0c-2722-5f534455614e", "Interface reflection factor far", "interface reflection factor far"),
                new UserLevelAttribute(3)};
        }
    }
}
