using CoDIA.Frameworks.DataObjects.Utility;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
#pragma warning disable 1591
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public EDDFloatDataObject SB_FillingVelocity_1;

        private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(Level.Service, Level.User)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SB_ICRingingEchoInBlockZone_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1179),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ICRingingEchoInBlockZone_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NearDistance", "c8e0a0b9-d0df-c3c0-d8cc-ddfb68692b7c", "Near distance", "ringing echo in block zone found by installation check"),
                new UserLevelAttribute(Level.User, Level.Service)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SB_InSafetyDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(557),
                new ConstantHelpLinkAttribute("SB_InSafetyDistance_1_1.html"),
                new ConstantU16DefaultAttribute(33126),
                new ConstantEDDEnumeratedListAttribute(typeof(InSafetyDistance_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_InSafetyDistance_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InSafetyDistance", "cad6d7b0-11d7-a0ae-4d6a-5c94744c92a6", "In safety distance", "alarm behavior in safety distance"),
                new UserLevelAttribute(Level.Specialist, Level.Expert)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SB_LiquidFillingSpeedRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1615),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_LiquidFillingSpeedRange_1_1.html"),
                new ConstantU16DefaultAttribute(728),
                new DynamicEDDEnumeratedListAttribute(typeof(LiquidSpeedRange_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_LiquidFillingSpeedRange_1_GlobalDep), new string[] {"SB_MediumType_1", "STD_LockingState_1"}),
                new RefreshParametersAttribute("SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_FillingVelocity_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1"),
                new DependencyAttribute(typeof(SB_LiquidFillingSpeedRange_1_OfflineDep), new string[] {"SB_MediumType_1", "SB_LiquidDrainingSpeedRange_1", "SB_MedianFilterDelayTime_1", "SB_InnovationAtFilterConstantMin_1", "SB_AdaptFilterConstantMin_1", "SB_AdaptFilterConstantMax_1", "SB_TargetingMode_1", "SU_Length_1", "SB_FillingVelocity_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LiquidFillingSpeedRange", "4e372021-7b1e-d4c6-e5d6-ddd1b0b0e5d4", "Max. filling speed liquid", "filling speed range for liquid"),
                new UserLevelAttribute(Level.Specialist, Level.Expert)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SB_NotFilteredDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(527, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "86897570-905b-6980-7671-7d4302394f5d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_NotFilteredDistance_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "cadadbb2-10c1-d9e3-bc91-ddebcd7b838a", "Unfiltered distance", "not filtered distance [mm]"),
                new UserLevelValidityAttribute(Level.User)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SB_SafetyMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(567),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(SafetyMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_SafetyMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SafetyMode", "436b493a-b079-7376-5579-817104071a19", "Safety mode", "safety mode"),
                new UserLevelAttribute(Level.User)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SB_MicroFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1166),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0F),
                new ConstantRangeAttribute(0.0F, 1.0F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SB_MicroFactor_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Microfactor", "713d5526-b371-7969-7b66-4d946789242c", "Microfactor", "micro factor"),
                new UserLevelAttribute(Level.User)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SB_FillingVelocity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(563),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(17.999985F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "64246b78-c593-801e-191b-304e21393042", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_FillingVelocity_1_GlobalDep), new string[] {"SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FillingFilter", "e1e9cfc4-a938-6649-786b-7e8f596f6792", "Filling filter", "filling velocity"),
                new UserLevelAttribute(Level.User)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTempTSString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1583, true),
                new ConstantHelpLinkAttribute("SB_MaxSensorModuleTempTSString_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "TimeMaxElectronicsTemperature", "45212bf5-7b35-373a-1c2c-1d7450575768", "Time max. electronics temperature", "timestamp of the maximal sensor module temperature"),
                new UserLevelValidityAttribute(Level.Specialist)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SB_CalibrationWindowSize_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1169),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.6F),
                new DynamicRangeAttribute(0.0F, 656.16797F),
                new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9487778c-ce88-6f29-7674-819669394a4d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_CalibrationWindowSize_1_GlobalDep), new string[] {"SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoWindow", "cee7c9ab-1de0-97cf-eecc-ccbad6c2f806", "Reference echo window", "calibration window size"),
                new UserLevelAttribute(Level.User)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SB_DebugValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1225, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4.0F),
                new ConstantRangeAttribute(-1000000F, 1000000F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(SB_DebugValue_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "436b3a3e-ac7a-6a4f-7969-6f8501181a19", "Debug value", "debug value"),
                new UserLevelAttribute(Level.User, Level.Maintenance)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SB_JumpDelayCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1866, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "JumpDelayCounter", "01bdd9b3-2bde-a9d5-5d4f-769b3a81648a", "Jump delay counter", "no description available"),
                new UserLevelValidityAttribute(Level.User)
            };
        }
    }
}
