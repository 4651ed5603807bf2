/*
 * Builds the attribute arrays that describe eleven device parameters of one partial container
 * class. Each static method allocates a fixed-size array, fills every slot with decorator objects,
 * and returns it. The decorators give a parameter its PROFIBUS slot, default, allowed values or
 * range, validation rule, dependencies on other parameters, label, help and user level. The
 * methods share no state; the only values they read from outside the file are the static
 * _String_UpDownloadDatasetParameter and the enum and dependency types they name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes SB_MeasurementOn_1 as a 16-bit enumerated parameter whose value list comes
        /// from OffOn_ENUM16. The array length of 8 must equal the number of filled slots: adding a
        /// decorator without raising it throws IndexOutOfRangeException, and raising it without
        /// filling the new slot leaves a null entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementOn_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // Every method in the file sets a slot decorator with two integers, and the first is
            // always one of 38, 40, 41 or 42. The optional third argument true appears only on the
            // three parameters that also carry DeviceReadableWritableAttribute(true, false).
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 29);
            attrs[1] = new ConstantHelpLinkAttribute("SB_MeasurementOn_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(33006);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.OffOn_ENUM16));
            // Pairs the enumerated list above with an enum validation rule, so a stored value
            // outside OffOn_ENUM16 can be rejected. The other enum parameters in this file use the
            // same pairing.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency type is followed by the names of the parameters it reads. Every
            // parameter here that carries a UserLevelAttribute lists STD_LockingState_1 in a
            // dependency, and the three marked with DeviceReadableWritableAttribute(true, false)
            // never do.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_MeasurementOn_1_GlobalDep), "STD_LockingState_1");
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementOn", "b6bbe4d6-e2fa-3306-5f2c-6987aba2a670", "Measurement", "switch on or off measurement");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes SB_ICInstallationCheckTSString_1 as a string parameter. It is one of three in
        /// the file flagged with DeviceReadableWritableAttribute(true, false) and the slot
        /// decorator's extra true. Like the other two, it uses UserLevelValidityAttribute in place
        /// of UserLevelAttribute and has no dataset affinity. Unlike them, it declares no
        /// dependency at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTSString_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(42, 241, true);
            attrs[2] = new ConstantHelpLinkAttribute("SB_ICInstallationCheckTSString_1_1.html");
            // The default is made only of spaces, which the regex below accepts because U+0020
            // lies inside its first character range.
            attrs[3] = new ConstantStringDefaultAttribute("              ");
            // Accepts zero to fourteen characters, each either printable ASCII (U+0020 to U+007E)
            // or in U+00A1 to U+00FF. The upper bound of 14 matches EDDStringSizeAttribute(14), so
            // the two limits must be changed together. For example, "12:30" matches, while a
            // string with a tab or a fifteenth character does not.
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            // Ties the regex above to the rule type that applies it. Without this constraint, the
            // pattern alone would not be enforced through the constraint mechanism.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(14);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LastCheckTime", "0f30452f-0dbe-a164-c9b3-b9bcefe3ece6", "Last check time", "time used by installation check");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Describes SB_AcknowledgeAlarm_1 as a hidden NoYes_ENUM16 parameter. Its dependency reads
        /// SB_InSafetyDistance_1 as well as the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AcknowledgeAlarm_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 47);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("SB_AcknowledgeAlarm_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(32979);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.NoYes_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_AcknowledgeAlarm_1_GlobalDep), "SB_InSafetyDistance_1", "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeAlarm", "b0ccdbb8-e9f1-9a88-d993-a5fc748aa480", "Acknowledge alarm", "acknowledge of safety distance self holding alarm");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes SB_MediumType_1, the most connected parameter in the file. It uses the dynamic
        /// form of the enumerated list and depends on SB_AntennaProbeType_1 and
        /// SB_MeasurementMode_1. It declares two separate dependency types: a GlobalDep and an
        /// OfflineDep, each with its own list of inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 59);
            attrs[1] = new ConstantHelpLinkAttribute("SB_MediumType_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(32957);
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.MediumType_ENUM16));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_MediumType_1_GlobalDep), "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "STD_LockingState_1");
            // Lists 28 parameter names, ordered alphabetically without regard to case, together
            // with the value 1000. SB_AdaptFilterConstantMin_1, whose attributes are built further
            // down in this file, is one of the names. A parameter added to or removed from this
            // list should keep the same naming form, ending in _1.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_BinType_1", "SB_DrainingVelocity_1", "SB_EchoHoldDelay_1", "SB_EchoHoldOn_1", "SB_EcStatisticDown_1", "SB_EcStatisticOn_1", "SB_EcStatisticUp_1", "SB_EopEvaluation_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1", "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1", "SB_FillingVelocity_1", "SB_FixFactFromHighestEcho_1", "SB_InnovationAtFilterConstantMin_1", "SB_MappingRecordingCtrl_1", "SB_MaxAssociationCountTrack_1", "SB_MedianFilterDelayTime_1", "SB_ProcessProperty_1", "SB_ResetHistoryCtrl_1", "SB_SpecialProcessCondition_1", "SB_TankType_1", "SB_TargetingMode_1", "SB_UpperMediumFixDC_1", "SB_UpperMediumFixDCRange_1");
            // The offline dependency reads a different set of names than the global one on the
            // line above. For example, it includes SB_MediumGroup_1 and
            // SB_EchoThresholdRecalcCtrl_1, which appear in neither the global dependency nor the
            // refresh list.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_MediumType_1_OfflineDep), "SB_EcStatisticUp_1", "SB_EcStatisticDown_1", "SB_EchoHoldDelay_1", "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_TankType_1", "SB_BinType_1", "SB_MediumGroup_1", "SB_ProcessProperty_1", "SB_SpecialProcessCondition_1", "SB_UpperMediumFixDCRange_1", "SB_EchoThresholdRecalcCtrl_1");
            // Passes 3 together with the shared static string member. SB_AdaptFilterConstantMin_1
            // and SB_WeightLength_1 use the same value, SB_EopMappingCount_1 and
            // SB_CalibrationWindowSize_1 use 1, and SB_LowerMediumFixDC_1 uses 7.
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MediumType", "55616d4d-757d-213a-6448-799682a69f5f", "Medium type", "medium type");
            attrs[10] = new UserLevelAttribute(1, 3);
            return attrs;
        }
        
        /// <summary>
        /// Describes SB_PresentCalibrationDistance_1 as a hidden float with dynamic default, format
        /// and unit. Its dependency names SU_DecimalPlacesLength_1 and SU_Length_1, as every
        /// parameter here that uses DynamicUnitAttribute does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(40, 173, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("SB_PresentCalibrationDistance_1_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(0);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Float constraints in this file pass an extra argument of 1E-05 after the rule type.
            // The enum, regex and U16 constraints pass only the type.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "78cfe5df-0af2-815c-9d8a-a1ba967c936e", "unit", "UNIT");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_PresentCalibrationDistance_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "f2283f25-3b55-c925-4239-464b79480ae1", "Present reference distance", "present calibration distance");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Describes SB_EopMappingCount_1 as an unsigned 16-bit value limited to 0 through 32. It
        /// is the only parameter in the file with NotPrintableAttribute, and the only one without a
        /// label decorator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopMappingCount_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(42, 239);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // Casting both bounds to ushort selects the unsigned 16-bit form of the range, which
            // matches the U16MinMaxRule constraint below. Under that range, 32 is accepted and 33
            // is not.
            attrs[3] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(32)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_EopMappingCount_1_GlobalDep), "STD_LockingState_1");
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Describes SB_CalibrationWindowSize_1 as a hidden length-type float with a default of 0.6
        /// and a range from 0 to 656.168. It has the same unit and decimal-places dependencies as
        /// SB_PresentCalibrationDistance_1, plus the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalibrationWindowSize_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(40, 171);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The double literal 0.6 is cast to float, so the stored default is the nearest
            // single-precision value rather than exactly 0.6.
            attrs[3] = new DynamicFloatDefaultAttribute(((float)(0.6)));
            attrs[4] = new DynamicRangeAttribute(0, ((float)(656.168)));
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "b0879d81-c699-5588-8459-705798969f7d", "unit", "UNIT");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_CalibrationWindowSize_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoWindow", "1e114c3a-01f9-a7a7-d2b1-98fd11eeeaa1", "Reference echo window", "calibration window size");
            attrs[11] = new UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Describes SB_AdaptFilterConstantMin_1 with constant default, range, format and unit,
        /// measured in seconds. Because SB_MediumType_1 lists this parameter in its refresh list,
        /// changing the medium type can cause its value to be reread.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 71);
            attrs[1] = new ConstantHelpLinkAttribute("SB_AdaptFilterConstantMin_1_1.html");
            // The default of 5 lies inside the 0 to 200000 range on the next line. A new default
            // outside that range would conflict with the FloatMinMaxRule constraint.
            attrs[2] = new ConstantFloatDefaultAttribute(((float)(5)));
            attrs[3] = new ConstantRangeAttribute(0, ((float)(200000)));
            // The 6.2f format keeps two decimals, while the length-based parameters in this file
            // use 6.0f with none.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b8d68140-a680-3666-4364-7482a26c8a43", "s", "UNIT");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_AdaptFilterConstantMin_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "dec4b6ce-fbf2-a9ba-d5a8-da0af0e9dfdb", "Integration time", "tau min [s] for adaptive distance filter");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes SB_TargetUsedForDistanceCalculation_1 as a parameter flagged with
        /// DeviceReadableWritableAttribute(true, false). Its dynamic enumerated list, built from
        /// TargetUsed_ENUM16, depends only on SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(40, 182, true);
            attrs[2] = new ConstantHelpLinkAttribute("SB_TargetUsedForDistanceCalculation_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(32989);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.TargetUsed_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_TargetUsedForDistanceCalculation_1_GlobalDep), "SB_MeasurementMode_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "fe1b4e04-8a71-e222-4b29-0105e4f5dec0", "Used calculation", "used echo for distance calculation");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Describes SB_WeightLength_1 as a visible length-type float ranging from 0 to 3280.8367,
        /// with a dynamic unit and default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_WeightLength_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(41, 100);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new DynamicFloatDefaultAttribute(0);
            attrs[3] = new DynamicRangeAttribute(0, ((float)(3280.8367)));
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d5d405c-ac84-4f70-281a-33314a46491a", "unit", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_WeightLength_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "WeightArea", "a6c06f62-ac7d-0534-574e-6d9594947764", "Weight area", "weight length for additional threshold");
            attrs[10] = new UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Describes SB_LowerMediumFixDC_1 as a hidden float with a default of 80 inside a 1 to 100
        /// range. It is the only parameter here that adds a ConstantHelpAttribute tooltip on top of
        /// its label, which is why it needs twelve slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LowerMediumFixDC_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 61);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("SB_LowerMediumFixDC_1_1.html");
            attrs[3] = new ConstantFloatDefaultAttribute(((float)(80)));
            attrs[4] = new ConstantRangeAttribute(((float)(1)), ((float)(100)));
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_LowerMediumFixDC_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1");
            attrs[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "15_DcValueLowerMedium", "11b0dec7-00ec-9888-baa2-b1e8c0c3d7c4", "DC value lower medium (15)", "lower medium fix dielectric constant value");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "416a7f3f-a08a-0735-4c32-756e7a647b5e", "DC: Dielectric constant", "lower medium fix dielectric constant value");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
