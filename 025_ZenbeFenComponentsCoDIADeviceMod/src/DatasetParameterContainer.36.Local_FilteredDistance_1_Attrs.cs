using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_FilteredDistance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("Local_FilteredDistance_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523d63-d494-7970-27f9-2c5232314a2c", "unit", "UNIT"),
                    new DependencyAttribute(typeof(Local_FilteredDistance_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SMR_EmptyDistance_1",
                            "SU_Length_1",
                            "Local_RecordMapping_1",
                            "Local_TankEmpty_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "c4d8c7d3-af90-6d5b-4830-6e7763888e7f", "Distance", "filtered distance [mm]"),
                    new UserLevelValidityAttribute(1)};
        }


        public EDDEnumerated16DataObject DIAG_Application_4;

        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_DeactivateBuildUpDetection_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("Local_DeactivateBuildUpDetection_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_DeactivateBuildUpDetection_1_GlobalDep), new string[] {
                            "DIAG_InputSelectorAnalogInput_4",
                            "LocalUserLevel"}),
                    new DependencyAttribute(typeof(Local_DeactivateBuildUpDetection_1_FarValueDep), new string[] {
                            "DIAG_InputSelectorAnalogInput_4",
                            "DIAG_Application_4",
                            "Local_BuildUpDetectionActive_1",
                            "Local_CopyDeactivateBuildUpDetection_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DeactivateBuildUpDetection", "6b49fc12-6c43-1812-2f19-3681395373c6", "Deactivate Build-up detection?", "no description available"),
                    new UserLevelAttribute(1)};
        }

        public EDDBitEnumerated8DataObject Local_CopyDeactivateBuildUpDetection_1;


        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("Local_DummyInvisibleParam_1_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(Local_DummyInvisibleParam_1_GlobalDep), new string[] {
                            "STD_UserLevel_1"}),
                    new UserLevelValidityAttribute(1)};
        }






        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_MeasuredSupplyVoltage1V8_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "abc8d867-c583-6c50-7c58-7d99416b587b", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(Local_MeasuredSupplyVoltage1V8_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_1,8V", "3e092e31-945e-3b40-2734-fa191d0de0c2", "Measured supply voltage 1,8V", "no description available"),
                    new UserLevelAttribute(1)};
        }



        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "2Values", "f771627a-b791-7855-186a-42826f54a28f", "2 values", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_MaxValueZFAmplitudeIntMinValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(2148F),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(Local_MaxValueZFAmplitudeIntMinValue_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxValueZFAmplitude", "4003d722-a164-3f05-391e-463cbae4e3fd", "Max value ZF amplitude", "no description available"),
                    new UserLevelAttribute(1)};
        }

        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitMaxValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(-4F),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "d9c2dccd-f1cd-ce8a-7d60-837b6678739e", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(Local_AnalogPathTestAmplitMaxValue_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationClock", "51502715-8d37-0e25-b9e2-d606bacedee5", "Clock verification", "no description available"),
                    new UserLevelAttribute(1)};
        }

        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetectionWizardDefaultVal_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("Local_BuildUpDetectionWizardDefaultVal_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_BuildUpDetectionWizardDefaultVal_1_GlobalDep), new string[] {
                            "LocalUserLevel"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpWizardDefaultValues", "94be96a5-2543-4d35-df0b-4c3056324a1e", "Start wizard with default values?", "no description available"),
                    new UserLevelAttribute(1)};
        }

        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_HFVEchoDistanceRef_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "786d7369-af92-4f44-4f4b-1981738c0032", "mm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(Local_HFVEchoDistanceRef_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "HFVerificationReferenceEchoDistance", "46603034-6b4c-392c-fd1b-3afb1e28332c", "HF Verification reference echo distance", "no description available"),
                    new UserLevelAttribute(1)};
        }

        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_VerificationMessage_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("Local_VerificationMessage_1_1.html"),
                    new EDDStringSizeAttribute(300),
                    new ConstantLabelAttribute("DeviceModelResources", "Notes", "fadad175-9b87-7d69-5a62-7a872c6b668a", "Notes", "no description available"),
                    new UserLevelAttribute(1),
                    new ConstantEDDVariableStyleAttribute(EDDVariableStyle.Multiline(150, 150))};
        }

        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_DistanceCorrect_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("Local_DistanceCorrect_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(451))),
                    new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_DistanceCorrect_1_GlobalDep), new string[] {
                            "Local_RecordMapping_1",
                            "STD_LockingState_1",
                            "Local_TankEmpty_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayedDistanceCorrect", "3255c5bd-1df8-f2b6-86c1-bfdfd8f3f6e5", "Displayed distance correct?", "no description available"),
                    new UserLevelAttribute(1)};
        }

        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_AverageValueZFAmplntMaxValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(2150F),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(Local_AverageValueZFAmplntMaxValue_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "AverageValueZFAmplitude", "415a3f2c-4eda-1815-3747-5d7c0f36e8c7", "Average value ZF amplitude", "no description available"),
                    new UserLevelAttribute(1)};
        }

        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_MinValueZFAmplitudeIntMinValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(Local_MinValueZFAmplitudeIntMinValue_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "MinValueZFAmplitude", "4003d722-a164-3f05-3926-4432bae4e3fd", "Min value ZF amplitude", "no description available"),
                    new UserLevelAttribute(1)};
        }

        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_IFSignalVerification_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("Local_IFSignalVerification_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(1427))),
                    new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "IFSignalVerification", "183439d7-23ec-d9ad-c5b7-cefcc4a5d6e3", "IF signal verification", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }

        public EDDEnumerated16DataObject Local_Result_1;

        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_Result_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("Local_Result_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33117))),
                    new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Result", "715e547a-c38e-7ef5-f4fa-1634011714ea", "Result", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        [GeneratedCodeAttribute("SGEN", "1.0.0.0")]
        private static DataObjectDecoratorAttributeBase[] Local_DeactivateAllSimulation_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("Local_DeactivateAllSimulation_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32979))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_DeactivateAllSimulation_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeactivateAllSimulation", "213ee945-7d4d-513c-41c8-d9fbb3e706cd", "Deactivate all simulation?", "no description available"),
                    new UserLevelAttribute(1)};
        }
    }
}
