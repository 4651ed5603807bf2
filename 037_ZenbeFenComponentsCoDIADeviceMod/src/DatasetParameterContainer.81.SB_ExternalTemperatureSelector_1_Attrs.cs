/*
 * Each static method returns a newly built array of decorator attributes that describes one device
 * parameter of the partial DatasetParameterContainer. The arrays combine the parameter's PROFIBUS
 * slot and index pair, help link, default value, range or enumeration list, validation constraint,
 * dependency class with the names of the parameters it depends on, dataset affinity, label
 * resource and user level. The methods hold no state and need no call order. Apart from the
 * class's _String_UpDownloadDatasetParameter, they are joined only by parameter names, which
 * appear as strings in one another's dependency and refresh lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Builds an enumerated 16-bit parameter: the raw default 32989 is checked by
        /// EDDEnumValidationRule against the AnalogOutputLink_ENUM16 list, and its global
        /// dependency class looks only at STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ExternalTemperatureSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(38, 26), new ConstantHelpLinkAttribute(@""), new ConstantU16DefaultAttribute(32989), new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_ExternalTemperatureSelector_1_GlobalDep), new string[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperatureSelector", "80994f33-8616-1af0-5f26-427658566c35", "External temperature Selector", "external temperature selector"), new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Unlike most length parameters here, the simulation distance carries no
        /// DatasetAffinityAttribute, so it does not join the up/download dataset that the other
        /// methods tie to _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs()
        {
            // The dependency list adds SB_SimulationDistanceOn_1 to the usual unit, decimal-place
            // and locking inputs. Default, range, display format and unit all use the Dynamic
            // attribute variants, and that group depends on SU_Length_1 and
            // SU_DecimalPlacesLength_1.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(41, 71), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@"SB_SimulationDistance_1_1.html"), new DynamicFloatDefaultAttribute(0f), new DynamicRangeAttribute(0f, 656.16797f), new DynamicEDDEditDisplayFormatAttribute(@"6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e91a57e-c575-4f5f-475d-75a7979b500a", "unit", "UNIT"), new DependencyAttribute(typeof(SB_SimulationDistance_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "SB_SimulationDistanceOn_1", "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "DistanceValue", "b8d4d9a0-11f6-9e97-dabd-d2916b836783", "Value of simulated distance", "value of simulation distance"), new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// A parameter can carry more than one DependencyAttribute: here a global one watches only
        /// the locking state, and a separate offline one lists seven parameters, including
        /// SB_SpecialProcessCondition_1 from this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcSmoothingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(40, 207), new ConstantHelpLinkAttribute(@""), new ConstantU16DefaultAttribute(33098), new ConstantEDDEnumeratedListAttribute(typeof(SmoothingMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_EcSmoothingMode_1_GlobalDep), new string[]{"STD_LockingState_1"}), new DependencyAttribute(typeof(SB_EcSmoothingMode_1_OfflineDep), new string[]{"SB_RefineMaximaMode_1", "SB_EcSymSmoothingOn_1", "SB_EcSymSmoothingWindowSize_1", "SB_EcAsymDelayDistFarDown_1", "SB_MediumType_1", "SB_SpecialProcessCondition_1", "SU_Length_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothingMode", "b3cadda8-fefc-a7ae-c771-cfc4ed0dfaeb", "Envelope smoothing mode", "mode of envelope curve smoothing"), new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Adds a RefreshParametersAttribute with 1000 as its first argument and a list that starts
        /// with SB_ResetHistoryCtrl_1 itself, followed by five mapping parameters, among them
        /// SB_MappingStartPointCtrl_1 from this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetHistoryCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(38, 104), new ConstantHelpLinkAttribute(@"SB_ResetHistoryCtrl_1_1.html"), new ConstantU16DefaultAttribute(33305), new ConstantEDDEnumeratedListAttribute(typeof(ResetHistoryCtrl_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_ResetHistoryCtrl_1_GlobalDep), new string[]{"STD_LockingState_1"}), new RefreshParametersAttribute(1000, new string[]{"SB_ResetHistoryCtrl_1", "SB_EndMappingSelector_1", "SB_InitMappingOn_1", "SB_MappingEndPointCtrl_1", "SB_MappingRecordingCtrl_1", "SB_MappingStartPointCtrl_1"}), new ConstantLabelAttribute("DeviceModelResources", "HistoryReset", "bed7f2b2-23d4-adbb-6c43-359772957d83", "History reset", "reset tank trace"), new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// A read-only, non-persistent value: DeviceReadableWritableAttribute gets true and false,
        /// and the slot attribute takes a third argument, true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowDownView_1_Attrs()
        {
            // This array has no label, dataset affinity or UserLevelAttribute, only
            // UserLevelValidityAttribute(1). Its display format "6.2f" is constant while its unit
            // is dynamic, and its sole dependency is SU_Length_1.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(42, 127, true), new ConstantHelpLinkAttribute(@""), new DynamicFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute(@"6.2f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c62a094-c579-8366-6860-437ba3948f89", "unit", "UNIT"), new DependencyAttribute(typeof(SB_DynPosWindowDownView_1_GlobalDep), new string[]{"SU_Length_1"}), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// An unsigned count with no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InitMappingCount_1_Attrs()
        {
            // The (ushort) casts select the 16-bit overload of ConstantRangeAttribute, which pairs
            // with U16MinMaxRule to keep the value in 0 to 16. UserLevelAttribute takes a single
            // argument, 4.
            return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigPROFIBUSSlotAttribute(42, 178), new ConstantHelpLinkAttribute(@""), new ConstantRangeAttribute((ushort)0, (ushort)16), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(SB_InitMappingCount_1_GlobalDep), new string[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new UserLevelAttribute(4)};
        }

        /// <summary>
        /// Uses the same raw default, 32989, as the external temperature selector. Here, though,
        /// the enumeration list is the Dynamic variant, and the dependency class also reads
        /// SB_MediumType_1 and SB_SensorModuleTypeEE_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SpecialProcessCondition_1_Attrs()
        {
            // The refresh list names twelve echo-processing parameters. SB_EcSmoothingMode_1 in
            // turn lists this parameter among its offline dependencies, so the two are linked in
            // both directions.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(42, 106), new ConstantHelpLinkAttribute(@"SB_SpecialProcessCondition_1_1.html"), new ConstantU16DefaultAttribute(32989), new DynamicEDDEnumeratedListAttribute(typeof(SpecialProcessCondition_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_SpecialProcessCondition_1_GlobalDep), new string[]{"SB_MediumType_1", "SB_SensorModuleTypeEE_1", "STD_LockingState_1"}), new RefreshParametersAttribute(1000, new string[]{"SB_EcAsymDelayDistFarDown_1", "SB_EcAsymDelayDistFarUp_1", "SB_EcAsymDelayDistNearDown_1", "SB_EcAsymDelayDistNearUp_1", "SB_EwcFmcWindowSize_1", "SB_FirstEchoMode_1", "SB_PulseWidthSelector_1", "SB_RefineMaximaEchoBreakDistance_1", "SB_RefineMaximaMaxEchoWidth_1", "SB_RefineMaximaMode_1", "SB_RefineMaximaRatio_1", "SB_TargetingMode_1"}), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "fe081c02-7c6c-12fa-3c28-46570ff9f5e5", "Advanced process conditions", "no description available"), new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// The float default 0.04 lies inside the dynamic range 0 to 0.656168, and dependencies add
        /// SB_AntennaProbeType_1 to the unit, decimal-place and locking inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AntennaExtensionDiameter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(42, 210), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@""), new DynamicFloatDefaultAttribute(0.04f), new DynamicRangeAttribute(0f, 0.656168f), new DynamicEDDEditDisplayFormatAttribute(@"6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "c8dfe3e0-c564-7888-9385-a18b7c8f676a", "unit", "UNIT"), new DependencyAttribute(typeof(SB_AntennaExtensionDiameter_1_GlobalDep), new string[]{"SB_AntennaProbeType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AntennaDiameter", "082e22b2-f300-b1a9-dc85-d7de01ec12d1", "Antenna ext. diameter", "diameter of antenna extension"), new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Default 1 lies inside the dynamic range 0 to 32.80512.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcAsymNearFarTransition_1_Attrs()
        {
            // SB_EcSmoothingMode_1 sits in the dependency list, so this transition point's
            // dependency class reads the smoothing mode built by SB_EcSmoothingMode_1_Attrs above.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(40, 210), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@""), new DynamicFloatDefaultAttribute(1f), new DynamicRangeAttribute(0f, 32.80512f), new DynamicEDDEditDisplayFormatAttribute(@"6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "b4d9d98f-b892-775d-a894-7b81894a9361", "unit", "UNIT"), new DependencyAttribute(typeof(SB_EcAsymNearFarTransition_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearDistance", "67628f4f-f1d1-6492-9993-50427e475b3e", "Asymmetric envelope smoothing near dist.", "transition point near/far field for asymmetric smoothing"), new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Unlike the length parameters, this time threshold uses only Constant variants for
        /// default, range, format and unit (seconds). Its dependency list therefore omits
        /// SU_Length_1 and SU_DecimalPlacesLength_1 and keeps only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_NoMovingTimeThreshold_1_Attrs()
        {
            // The default of 5 lies within the range 0 to 999999.9, and values outside it are
            // caught by FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(38, 94), new ConstantHelpLinkAttribute(@""), new ConstantFloatDefaultAttribute(5f), new ConstantRangeAttribute(0f, 999999.9f), new ConstantEDDEditDisplayFormatAttribute(@"6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "ac677e62-8b7a-3557-6269-5ba09f80616c", "s", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(SB_NoMovingTimeThreshold_1_GlobalDep), new string[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "NoMovingTimeThre", "0893e2a8-19e8-a5b5-cca7-dfee06e6f2b7", "No moving time threshold", "no moving time threshold [s]"), new UserLevelAttribute(3)};
        }

        /// <summary>
        /// The dynamic range is symmetric, -3280.8396 to 3280.8396, so negative start points such
        /// as the default -0.25 pass FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingStartPointCtrl_1_Attrs()
        {
            // This parameter has no DatasetAffinityAttribute, and UserLevelAttribute gets two
            // arguments, 3 and 2. The dependency list adds SB_DistanceSelectionCtrl_1 and
            // SB_TargetingMode_1, and the parameter is also named in the refresh list of
            // SB_ResetHistoryCtrl_1.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(38, 106), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@""), new DynamicFloatDefaultAttribute(-0.25f), new DynamicRangeAttribute(-3280.8396f, 3280.8396f), new DynamicEDDEditDisplayFormatAttribute(@"6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "cd6ea086-c5a0-4597-8367-6c5d77a19181", "unit", "UNIT"), new DependencyAttribute(typeof(SB_MappingStartPointCtrl_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SB_DistanceSelectionCtrl_1", "SU_Length_1", "STD_LockingState_1", "SB_TargetingMode_1"}), new ConstantLabelAttribute("DeviceModelResources", "MappingStartPoint", "fc27ccd0-29d7-b1a5-c1c7-a41c1cddfea7", "Mapping start point", "given mapping start point [mm]"), new UserLevelAttribute(3, 2)};
        }
    }
}
