/*
 * Holds one public float data object and a set of private static factories, each building the
 * decorator attributes for a single device parameter of this partial container. Each factory
 * returns a new array on every call, so no array is shared between calls or parameters. An array
 * typically combines PROFIBUS addressing, a default, a range or enumeration, an edit display
 * format, a validation rule, a dependency, a label and a user level. Every dependency names
 * STD_LockingState_1, so a change to that state is reported to each parameter's global dependency
 * type. The SB_DistanceSelectionCtrl_1 factory ties this field in, because its refresh list names
 * SB_EmptyCapacity_1.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects ;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies ;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies ;
using CoDIA.Extension.Frameworks.DataObjects.Rules ;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes ;
using CoDIA.Extension.Frameworks.EDDDataObjects ;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public float data object; SB_DistanceSelectionCtrl_1_Attrs lists its name in a
        /// RefreshParametersAttribute, so it belongs to the group that setting names together.
        /// </summary>
        public EDDFloatDataObject SB_EmptyCapacity_1;

        /// <summary>
        /// Float parameter whose default 0 lies inside the range of -2000 to 2000. With format
        /// "6.0f" it is shown with no decimals, so 12.7 would display as 13. FloatMinMaxRule
        /// receives 0.00001 as an extra argument to the range check. DatasetAffinityAttribute
        /// places it in the upload/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AdditionalNumberOfEnvelopePoints_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x28, 0xc9), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(0f), 
                new ConstantRangeAttribute(-2000f, 2000f), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001f), 
                new DependencyAttribute(typeof(SB_AdditionalNumberOfEnvelopePoints_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalNumberOfEnvelopePoints", "a491b56a-fac6-4393-bc52-73b32d6d3a59", "Additional number of envelope points", "number of the envelope points"), 
                new UserLevelAttribute(3) };
        }

        /// <summary>
        /// Local counterpart of SB_AdditionalNumberOfEnvelopePoints_1 with the same default, range,
        /// format and rule. Unlike the SB_ arrays it has no PROFIBUS slot, label or dataset
        /// affinity. Instead it carries DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new ConstantHelpLinkAttribute(""), 
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantFloatDefaultAttribute(0f), 
                new ConstantRangeAttribute(-2000f, 2000f), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001f), 
                new DependencyAttribute(typeof(SILLockAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"), 
                new UserLevelAttribute(3) };
        }

        /// <summary>
        /// Unsigned 16-bit enumerated parameter whose allowed values come from
        /// EqualNotEqual_ENUM16. EDDEnumValidationRule checks entries against that list, so the
        /// default 0xbd5 must be one of its values. Like the other local array, it has no slot,
        /// label or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantU16DefaultAttribute(0xbd5), 
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SILStatusAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"), 
                new UserLevelAttribute(3) };
        }

        /// <summary>
        /// Hidden by NotVisibleAttribute but still given a slot and dataset affinity. The default
        /// of 1 sits in the middle of the range 0.5 to 1.5. Format "6.5f" shows five decimals, so 1
        /// is displayed as 1.00000. Its dependency also names SB_CalibrationDistanceMode_1.
        /// UserLevelAttribute takes two arguments here, where most arrays pass one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ConstGpcFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x2b, 0x5), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("SB_ConstGpcFactor_1_1.html"), 
                new ConstantFloatDefaultAttribute(1f), 
                new ConstantRangeAttribute(0.5f, 1.5f), 
                new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001f), 
                new DependencyAttribute(typeof(SB_ConstGpcFactor_1_GlobalDep), "SB_CalibrationDistanceMode_1", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConstGpcFactor", "af9aafb2-1c02-b5a6-3134-50a2a69f7d5d", "Const. GPC factor", "no description available"), 
                new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Only array here that uses dynamic forms of the default, range, display format and unit,
        /// plus a DynamicUnitAttribute. Its dependency names SU_DecimalPlacesLength_1 and
        /// SU_Length_1 alongside the locking state, so those parameters feed the dynamic values.
        /// The shown default of 0.1 lies within the range of 0 to 3280.8367.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BpLowBlockDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x29, 0x4a), 
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute(0.1f), 
                new DynamicRangeAttribute(0f, 3280.8367f), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e91a37e-c564-563e-4168-559f9d8f4d0a", "unit", "UNIT"), 
                new DependencyAttribute(typeof(SB_BpLowBlockDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LowerBlockingDistanceBrokenProbe", "311d4bb6-8c70-1707-46f5-4d243167c4e2", "LBD broken probe", "broken probe low blocking distance"), 
                new UserLevelAttribute(3) };
        }

        /// <summary>
        /// Enumerated setting whose list is dynamic and is drawn from
        /// DistanceSelectionCtrl_ENUM16_WithLegend. It depends on SB_MeasurementMode_1 and
        /// SB_TargetingMode_1 as well as the locking state. RefreshParametersAttribute passes 3000
        /// and names itself, SB_EmptyCapacity_1 and three mapping-related parameters together.
        /// Unlike the other labelled arrays, it adds a ConstantHelpAttribute tooltip text. It has
        /// no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DistanceSelectionCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x66), 
                new ConstantHelpLinkAttribute("SB_DistanceSelectionCtrl_1_1.html"), 
                new ConstantU16DefaultAttribute(0x805e), 
                new DynamicEDDEnumeratedListAttribute(typeof(DistanceSelectionCtrl_ENUM16_WithLegend)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SB_DistanceSelectionCtrl_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"), 
                new RefreshParametersAttribute(3000, "SB_DistanceSelectionCtrl_1", "SB_EmptyCapacity_1", "SB_UpperMediumFixDCRange_1", "SB_MapEndX_1", "SB_MappingRecordingCtrl_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "11_ConfirmDistance", "0fd804b9-ecf0-b6a4-d8b6-b7f015f8049b", "Confirm distance (11)", "distance selection mode"), 
                new ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "dd076141-7067-fe33-06f7-4611f5f9bfd9", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode"), 
                new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Hidden float with a default of 2 inside the range 0 to 100. Format "6.1f" shows one
        /// decimal, so 2 appears as 2.0. Its dependency adds SB_MeasurementMode_1 to the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InterfaceAmplRatioBound_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x29, 0xf), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(2f), 
                new ConstantRangeAttribute(0f, 100f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001f), 
                new DependencyAttribute(typeof(SB_InterfaceAmplRatioBound_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RatioAmplitudeInterfaceLevel", "04d01722-7b71-f507-1917-384d797978cf", "Ratio amplitude interface/level", "interface echo amplitude ratio bound"), 
                new UserLevelAttribute(3) };
        }

        /// <summary>
        /// On/off setting restricted to OffOn_ENUM16 values by EDDEnumValidationRule. Its default
        /// code 0x80ec must be a member of that enumeration to pass validation. It depends only on
        /// the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingTrackOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x5b), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x80ec), 
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SB_MovingTrackOn_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MovingTrackRecognition", "c0b3cec4-e5f1-9675-c69a-e5260104fe4e", "Moving track recognition", "moving track recognition on/off"), 
                new UserLevelAttribute(3) };
        }

        /// <summary>
        /// Float with a default of 0.15 inside the range 0 to 2. Format "6.2f" shows two decimals,
        /// so the default displays as 0.15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InterfaceReflectionFactorFar_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x29, 0x41), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(0.15f), 
                new ConstantRangeAttribute(0f, 2f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001f), 
                new DependencyAttribute(typeof(SB_InterfaceReflectionFactorFar_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InterfaceReflectionFactorFar", "8661678d-894f-cd0c-2722-5e534455614e", "Interface reflection factor far", "interface reflection factor far"), 
                new UserLevelAttribute(3) };
        }

        /// <summary>
        /// Same default and format as the far interface factor, but hidden and with a wider range
        /// of 0 to 9999. Its dependency also names SB_TbrEopOn_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopReflectionFactorFar_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x29, 0x2f), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(0.15f), 
                new ConstantRangeAttribute(0f, 9999f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001f), 
                new DependencyAttribute(typeof(SB_EopReflectionFactorFar_1_GlobalDep), "STD_LockingState_1", "SB_TbrEopOn_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EopReflectionFactorFar", "d3173636-9625-e00f-cfb0-df1cc6ed09b7", "Reflection factor far", "end-of-probe reflection factor far"), 
                new UserLevelAttribute(3) };
        }

        /// <summary>
        /// NotPrintableAttribute comes first and the array has no ConstantLabelAttribute, unlike
        /// the other SB_ arrays. Values are limited to NoYes_ENUM16 entries, and
        /// UserLevelAttribute(5, 4) passes the highest level numbers found in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SensorSilParameterChanged_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(0x2a, 0x7d), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x80d3), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SB_SensorSilParameterChanged_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(5, 4) };
        }

        /// <summary>
        /// The slot attribute here takes a third argument of true and gives the second as a cast
        /// byte, 14, instead of hex. The array is hidden and has no dataset affinity. The default
        /// of 2 lies in the range 1 to 100 and, with "6.2f", displays as 2.00. A
        /// ConstantHelpAttribute tooltip is added next to the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueDrag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(0x26, (Byte)14, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("SB_UpperMediumDCValueDrag_1_1.html"), 
                new ConstantFloatDefaultAttribute(2f), 
                new ConstantRangeAttribute(1f, 100f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001f), 
                new DependencyAttribute(typeof(SB_UpperMediumDCValueDrag_1_GlobalDep), "STD_LockingState_1", "SB_TbrEopOn_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "dd2f26bc-f4c4-9fa2-cdd0-d8dde0cecccb", "Calculated DC value", "upper medium dielectric constant value"), 
                new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "a0aec29c-cebc-245e-6b67-529c986c863b", "DC: Dielectric constant", "upper medium dielectric constant value"), 
                new UserLevelAttribute(1, 4) };
        }
    }
}
