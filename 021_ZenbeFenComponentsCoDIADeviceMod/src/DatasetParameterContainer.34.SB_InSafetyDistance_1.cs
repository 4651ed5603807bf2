/*
 * Adds one more enumerated data object field to the partial DatasetParameterContainer, along with
 * static factories that each build the decorator attributes for one named device parameter. Each
 * factory returns a new array on every call. The array sets the parameter's HART config, default,
 * range or enumeration, constraint, dependency and label. Parameters refer to one another only
 * through string names in DependencyAttribute and RefreshParametersAttribute lists. For example,
 * SB_AcknowledgeAlarm_1 names SB_InSafetyDistance_1, and SB_TankType_1 names
 * SB_EopReflectionFactorFar_1. Several factories pass the shared
 * _String_UpDownloadDatasetParameter to DatasetAffinityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Class DataObject Definitions

        /// <summary>
        /// Other parameters reach this field only through the string "SB_InSafetyDistance_1" in
        /// SB_AcknowledgeAlarm_1_Attrs. Renaming the field does not change that string, and the
        /// compiler will not report the mismatch.
        /// </summary>
        public EDDEnumerated16DataObject SB_InSafetyDistance_1;
        #endregion

        #region DataObject Attribute Definitions

        /// <summary>
        /// Builds the attributes for SB_TankType_1. It is the only factory here with two
        /// DependencyAttribute entries and a RefreshParametersAttribute. Its values come from
        /// TankType_ENUM16 through the dynamic list attribute. The default 33288 is given as a raw
        /// unsigned 16-bit value, not as an enum member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TankType_1_Attrs()
        {
            // Every name in the refresh list also appears in the SB_TankType_1_OfflineDep list,
            // which adds SB_MediumType_1 and SB_EchoThresholdRecalcCtrl_1. SB_MediumType_1 is in
            // the global list as well. A name added to one list is not added to the others, so
            // edit them together. The affinity number is 43 here, while every other factory here
            // that has an affinity passes 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1526),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_TankType_1_1.html"),
                new ConstantU16DefaultAttribute(33288),
                new DynamicEDDEnumeratedListAttribute(typeof(TankType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_TankType_1_GlobalDep), new string[] { "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "SB_EopEvaluation_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1", "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1" }),
                new DependencyAttribute(typeof(SB_TankType_1_OfflineDep), new string[] { "SB_MediumType_1", "SB_EopSearchMode_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionFactorNear_1", "SB_EopReflectionFactorFar_1", "SB_EopEvaluation_1", "SB_EopReflectionAttenuation_1", "SB_EchoThresholdRecalcCtrl_1" }),
                new DatasetAffinityAttribute(43, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TankType", "666d6244-9e8e-6f6a-0ee9-1d2ff902e519", "Tank type", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for SB_NotFilteredInterfaceDistance_1. Like SB_DebugShortName_1 and
        /// SB_AbsoluteEchoAmplitude_1, it has DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute instead of UserLevelAttribute, and no
        /// DatasetAffinityAttribute. Its default, format and unit use the Dynamic variants. Its
        /// dependency list names SU_DecimalPlacesLength_1, SU_Length_1 and SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_NotFilteredInterfaceDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(534, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_NotFilteredInterfaceDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "eccfdae2-b68e-939e-9c89-97864c7d618d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_NotFilteredInterfaceDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "0_UnfilteredDistanceInterface", "6a430d12-4e43-2742-fd1b-5a80464f4f49", "Unfiltered interface distance (0)", "not filtered interface distance [mm]"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for SB_CouplingEchoWindowRight_1, which pairs with
        /// SB_CouplingEchoWindowLeft_1. Both share the range 0 to 32.80512, the format, and the
        /// same three dependency names. They differ only in HART number (1258 vs 1257), default
        /// (0.1 vs 0.07) and label. Both defaults lie inside the shared range, since 0 &lt;= 0.07
        /// &lt; 0.1 &lt;= 32.80512, and a new range must keep both inside.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoWindowRight_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1258),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.1f),
                new DynamicRangeAttribute(0f, 32.80512f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "897fa77e-e4b4-6f79-690c-669c7b709957", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_CouplingEchoWindowRight_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistanceWindowRight", "54402711-8b38-5d0a-4e51-e903c97cdcbf", "Fine zero distance window right", "search window coupling echo right"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attributes for SB_LowerMediumConductivity_1. It uses Constant variants for default,
        /// range, format and the µS/cm unit. Its dependency list holds SB_MeasurementMode_1 and
        /// STD_LockingState_1. The default 0.01 lies inside the range 0 to 1000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LowerMediumConductivity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1202),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.01f),
                new ConstantRangeAttribute(0f, 1000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "microSiemens_per_centiMeter_µS/cm", "a3d1b46b-9aa4-7e72-7e57-82823884495f", "µS/cm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_LowerMediumConductivity_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "16_ConductivityLowerPhase", "034018fc-9636-6a40-f2da-db07ccb6d5c7", "Conductivity lower phase (16)", "lower medium conductivity"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attributes for SB_EopReflectionFactorFar_1. SB_TankType_1 lists this name in both its
        /// refresh list and its offline dependency list, so the link to the tank type is declared
        /// from that side. Its own dependency list names only STD_LockingState_1 and SB_TbrEopOn_1.
        /// The default 0.15 lies inside 0 to 9999.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopReflectionFactorFar_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1226),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.15f),
                new ConstantRangeAttribute(0f, 9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_EopReflectionFactorFar_1_GlobalDep), new string[] { "STD_LockingState_1", "SB_TbrEopOn_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EopReflectionFactorFar", "64130113-1adf-dfed-a4cb-ead08cc8e202", "Reflection factor far", "end-of-probe reflection factor far"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attributes for SB_MovingTrackOn_1, whose values come from OffOn_ENUM16 through the
        /// constant list attribute. The raw 16-bit default is 33004, and the only dependency name
        /// is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingTrackOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(577),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_MovingTrackOn_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MovingTrackRecognition", "b3dfb679-11c9-e5f7-dee1-e06779657b90", "Moving track recognition", "moving track recognition on/off"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attributes for SB_UpperMediumDCValueDrag_1. Its HART config passes true as the second
        /// argument, as do SB_NotFilteredInterfaceDistance_1 and SB_AbsoluteEchoAmplitude_1. It is
        /// the only factory here with a ConstantHelpAttribute beside the label. Its range starts at
        /// 1, not 0, so the default 2 fits in 1 to 100, while a default of 0.5 would fall outside
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueDrag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(529, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_UpperMediumDCValueDrag_1_1.html"),
                new ConstantFloatDefaultAttribute(2f),
                new ConstantRangeAttribute(1f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_UpperMediumDCValueDrag_1_GlobalDep), new string[] { "STD_LockingState_1", "SB_TbrEopOn_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "c2b2bfa6-1800-d8af-beac-aee496e0d288", "Calculated DC value", "upper medium dielectric constant value"),
                new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "9caa4462-b596-526e-764a-685459606f68", "DC: Dielectric constant", "upper medium dielectric constant value"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Attributes for SB_AcknowledgeAlarm_1, whose values come from NoYes_ENUM16 with a raw
        /// default of 32979. Its dependency list names SB_InSafetyDistance_1, the field declared
        /// above, along with STD_LockingState_1. It has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AcknowledgeAlarm_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(551),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_AcknowledgeAlarm_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_AcknowledgeAlarm_1_GlobalDep), new string[] { "SB_InSafetyDistance_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeAlarm", "b7dfba8c-24c2-a4ce-5268-8699697e8884", "Acknowledge alarm", "acknowledge of safety distance self holding alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Left counterpart of SB_CouplingEchoWindowRight_1_Attrs. The range, format, unit and
        /// dependency names match that factory. When editing either one, keep them in step, and
        /// keep this default of 0.07 inside the shared range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoWindowLeft_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1257),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.07f),
                new DynamicRangeAttribute(0f, 32.80512f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "897fa778-e093-7b64-3b3a-7c95767b4557", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_CouplingEchoWindowLeft_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistanceWindowLeft", "5e2d2724-6d48-2f36-ebdc-e2fa90acb5f4", "Fine zero distance window left", "search window coupling echo left"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attributes for SB_DebugShortName_1, the only string parameter here. The regex accepts 0
        /// to 16 characters, each in U+0020 to U+007E or U+00A1 to U+00FF. This length matches
        /// EDDStringSize(16). The default is a run of U+0020 spaces, so it matches as long as its
        /// length stays at or below 16. A 17-character name, a tab (U+0009) or U+00A0 would not
        /// match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugShortName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1196),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "DebugShortName", "c1dac69d-7b64-475e-7a72-5e7a6c849b7c", "Debug short name", "debug short name"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Attributes for SB_AbsoluteEchoAmplitude_1: a float with a constant default of 0, a
        /// format and an mV unit. It has no range attribute, unlike the other Constant float
        /// factories here. Like SB_DebugShortName_1, it has no DependencyAttribute, so no other
        /// parameter name is tied to it from this side.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEchoAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(520, true),
                new ConstantHelpLinkAttribute("SB_AbsoluteEchoAmplitude_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "466d5362-9597-866a-746a-498350692438", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "551fd6bd-1cb0-d7e7-e5a8-e5d4c592ee0b", "Absolute echo amplitude", "absolute echo amplitude [mVdB]"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion
    }
}
