/*
 * Declares, for one part of the DatasetParameterContainer partial class, how the framework should
 * treat each device parameter, as arrays of decorator attributes. Each of the eleven static
 * methods builds and returns a new array on every call, so no instances are shared between calls.
 * Parameters refer to each other by string name through DependencyAttribute and
 * RefreshParametersAttribute, and the names must match the exact spelling used elsewhere. The
 * input selector and calculation mode both name DIAG_Unit_2 for refresh. DIAG_Unit_2 in turn names
 * the value, threshold, hysteresis and min/max entries, several of which list DIAG_Unit_2 as a
 * dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes the analog output value in Profibus slot 54, index 2; the extra true argument
        /// matches only the DIAG_MinValue_2 entry. It has a DynamicFloatDefaultAttribute of 0.0f
        /// and the FloatMinMaxRule with a 0.00001f argument. The "6.4f" display format shows one
        /// fewer decimal than the "6.5f" used by the threshold entries. Its only dependency is
        /// DIAG_Unit_2, which lists it back for refresh, so unit changes reach it. It has no
        /// DatasetAffinityAttribute and uses UserLevelValidityAttribute with Observer instead of an
        /// Observer/Operator pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_2_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute( true ),
                    new CommunicationConfigPROFIBUSSlotAttribute( 54, 2, true ),
                    new ConstantHelpLinkAttribute( "DIAG_AnalogOutputValue_2_1.html" ),
                    new DynamicFloatDefaultAttribute( 0.0f ),
                    new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                    new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                    new DynamicUnitAttribute(  "DeviceModelResources", "_unit", "79749289-ac65-4e26-6c76-747dae4c523b", "unit", "UNIT" ),
                    new DependencyAttribute( typeof(DIAG_AnalogOutputValue_2_GlobalDep), new[] { "DIAG_Unit_2" } ),
                    new ConstantLabelAttribute(  "DeviceModelResources", "Value", "a4acf4c7-b493-3932-4345-736b924b8d6b", "Value", "Value of the analog output of the extended diagnostic block." ),
                    new UserLevelValidityAttribute( UserLevels.Observer )
                };

        /// <summary>
        /// Describes the upper threshold in slot 54, index 10, marked NotVisible. Its dynamic range
        /// is -1e10f to 1e10f, and it is checked by FloatMinMaxRule with the 0.00001f argument. Its
        /// dependency class receives four parameter names, including STD_LockingState_1 and
        /// DIAG_Unit_2. The DatasetAffinityAttribute puts it in Dataset_Download with the shared
        /// _String_UpDownloadDatasetParameter value. It has the same attribute layout as
        /// DIAG_Hysteresis_2, apart from the dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_2_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 54, 10 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "DIAG_MaxThresholdValue_2_1.html" ),
                    new DynamicFloatDefaultAttribute( 0.0f ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( -1e10f, 1e10f ),
                    new ConstantEDDEditDisplayFormatAttribute( "6.5f" ),
                    new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                    new DynamicUnitAttribute(  "DeviceModelResources", "_unit", "69749289-ac71-413d-546f-7f93ac405132", "unit", "UNIT" ),
                    new DependencyAttribute( typeof(DIAG_MaxThresholdValue_2_GlobalDep), new[] { "DIAG_CheckMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1", "DIAG_Unit_2"  } ),
                    new DatasetAffinityAttribute( EDDDatasets.Dataset_Download, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute(  "DeviceModelResources", "77_UpperLimitX_2", "85b5d2c6-24ef-9b7e-acb2-dcebddc1a745", "Upper limit 2 (77)", "Maximum Thresold Value" ),
                    new UserLevelAttribute( UserLevels.Observer, UserLevels.Operator )
                };

        /// <summary>
        /// Describes the event class assignment in slot 54, index 18. Its U16 default of 33297 is
        /// fixed by ConstantU16DefaultAttribute. EventClass_ENUM16 supplies a constant enumerated
        /// list, and the constraint uses EDDEnumValidationRule with no extra argument. Its
        /// dependency class watches both input selectors and STD_LockingState_1. If a selector name
        /// is renamed elsewhere, that string must change here as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_2_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 54, 18 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "DIAG_ExtDiagAlarmEventClass_2_1.html" ),
                    new ConstantU16DefaultAttribute( 33297 ),
                    new ConstantEDDEnumeratedListAttribute( typeof(EventClass_ENUM16) ),
                    new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                    new DependencyAttribute( typeof(DIAG_ExtDiagAlarmEventClass_2_GlobalDep), new[] { "DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1"  } ),
                    new DatasetAffinityAttribute( EDDDatasets.Dataset_Download, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute(  "DeviceModelResources", "81_AssignEventBehaviourX_2", "1f2cbf1f-4623-08cb-3b27-483e4e10dde7", "Assign event behaviour 2 (81)", "Select the category of Extended Diagnostic event" ),
                    new UserLevelAttribute( UserLevels.Observer, UserLevels.Operator )
                };

        /// <summary>
        /// Describes the analog input selector in slot 54, index 7. It is the only DIAG entry here
        /// with no NotVisibleAttribute. Its enumerated list is dynamic, not constant. It carries
        /// two separate DependencyAttributes: a GlobalDep on LocalUserLevel and STD_LockingState_1,
        /// and a FarValueDep on the two Local_*DetectionActive_1 flags. It names DIAG_Unit_2 for
        /// refresh. Eight of the other DIAG_*_2 entries in this file list it as a dependency, so
        /// changing its name or behaviour reaches widely.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_2_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 54, 7 ),
                    new ConstantHelpLinkAttribute( "DIAG_InputSelectorAnalogInput_2_1.html" ),
                    new ConstantU16DefaultAttribute( 32989 ),
                    new DynamicEDDEnumeratedListAttribute( typeof(AnalogInSelection_ENUM16) ),
                    new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                    new DependencyAttribute( typeof(DIAG_InputSelectorAnalogInput_2_GlobalDep), new[] { "LocalUserLevel", "STD_LockingState_1"  } ),
                    new RefreshParametersAttribute( "DIAG_Unit_2"),
                    new DependencyAttribute( typeof(DIAG_InputSelectorAnalogInput_2_FarValueDep), new[] { "Local_BuildUpDetectionActive_1", "Local_FoamDetectionActive_1"  } ),
                    new DatasetAffinityAttribute( EDDDatasets.Dataset_Download, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute(  "DeviceModelResources", "74_AssignDiagnosticSignalX_2", "685f5221-4965-dfeb-e5db-3c557a585b25", "Assign diagnostic signal 2 (74)", "Analog input selector" ),
                    new UserLevelAttribute( UserLevels.Observer, UserLevels.Operator )
                };

        /// <summary>
        /// Describes the calculation mode in slot 54, index 4, using the constant
        /// CalculationModeSelection_ENUM16_WithLegend list and a U16 default of 32990. It depends
        /// on the analog selector and locking state. Like the selector, it names DIAG_Unit_2 for
        /// refresh. DIAG_Unit_2 also lists this parameter among its dependencies, so the two are
        /// linked in both directions through these name strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_2_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 54, 4 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "DIAG_CalculationMode_2_1.html" ),
                    new ConstantU16DefaultAttribute( 32990 ),
                    new ConstantEDDEnumeratedListAttribute( typeof(CalculationModeSelection_ENUM16_WithLegend) ),
                    new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                    new DependencyAttribute( typeof(DIAG_CalculationMode_2_GlobalDep), new[] { "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"  } ),
                    new RefreshParametersAttribute( "DIAG_Unit_2"),
                    new DatasetAffinityAttribute( EDDDatasets.Dataset_Download, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute(  "DeviceModelResources", "64_CalculationTypeX_2", "eae5eaba-29f8-73bf-afad-cb8efecabed2", "Calculation type 2 (64)", "Calculation Mode Selection" ),
                    new UserLevelAttribute( UserLevels.Observer, UserLevels.Operator )
                };

        /// <summary>
        /// Describes the minimum value in slot 54, index 13, with the same trailing true argument
        /// and DeviceReadableWritableAttribute(true) as the analog output value. It is NotVisible,
        /// defaults to 0.0f, and uses the "6.5f" format with FloatMinMaxRule. It depends on the
        /// analog selector and DIAG_Unit_2. It has no dataset affinity and only an Observer
        /// validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_2_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute( true ),
                    new CommunicationConfigPROFIBUSSlotAttribute( 54, 13, true ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "DIAG_MinValue_2_1.html" ),
                    new DynamicFloatDefaultAttribute( 0.0f ),
                    new ConstantEDDEditDisplayFormatAttribute( "6.5f" ),
                    new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                    new DynamicUnitAttribute(  "DeviceModelResources", "_unit", "5a6c7a71-572c-0a21-1713-2b3a2a17f305", "unit", "UNIT" ),
                    new DependencyAttribute( typeof(DIAG_MinValue_2_GlobalDep), new[] { "DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2" } ),
                    new ConstantLabelAttribute(  "DeviceModelResources", "MinimumValueX_2", "bdcbc7ac-a87d-1245-5042-6b879b7c7973", "Minimum value 2", "Minimum Value from the actual reading" ),
                    new UserLevelValidityAttribute( UserLevels.Observer )
                };

        /// <summary>
        /// Describes the linking logic selection in slot 54, index 9, with a constant
        /// LogicalBlockSelection_ENUM16 list and a U16 default of 32800. Its dependency list holds
        /// both input selectors. Unlike most DIAG_*_2 entries here, it does not list
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_2_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 54, 9 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "DIAG_LogicalBlock_2_1.html" ),
                    new ConstantU16DefaultAttribute( 32800 ),
                    new ConstantEDDEnumeratedListAttribute( typeof(LogicalBlockSelection_ENUM16) ),
                    new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                    new DependencyAttribute( typeof(DIAG_LogicalBlock_2_GlobalDep), new[] { "DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2"  } ),
                    new DatasetAffinityAttribute( EDDDatasets.Dataset_Download, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute(  "DeviceModelResources", "76_DigitalOutputXLogic_2", "0604adc6-03f6-a4ab-89ac-8d9303cafdd3", "Linking logic AD2 (76)", "Logical Block Selection" ),
                    new UserLevelAttribute( UserLevels.Observer, UserLevels.Operator )
                };

        /// <summary>
        /// Describes the sample time in slot 54, index 15. ConstantRangeAttribute bounds it to 1
        /// through 3600, and U16MinMaxRule, given no extra argument, is its constraint. The default
        /// of 10 lies inside that range, while 0 or 3601 would fall outside it. It is the only DIAG
        /// entry here with a ConstantUnitAttribute, fixed to the "Second_s" resource, instead of a
        /// dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_2_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 54, 15 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "DIAG_ScanCycle_2_1.html" ),
                    new ConstantU16DefaultAttribute( 10 ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 1, 3600 ),
                    new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "486a765c-6962-3dd3-e7f0-f1282626051f", "s", "UNIT" ),
                    new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule ) ),
                    new DependencyAttribute( typeof(DIAG_ScanCycle_2_GlobalDep), new[] { "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"  } ),
                    new DatasetAffinityAttribute( EDDDatasets.Dataset_Download, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute(  "DeviceModelResources", "79_SampleTimeX_2", "a9bde3b8-fbaf-5613-1b38-517995899c4e", "Sample time 2 (79)", "Scaning Time in second for Statical Data Calculation" ),
                    new UserLevelAttribute( UserLevels.Observer, UserLevels.Operator )
                };

        /// <summary>
        /// Describes the calculation unit in slot 54, index 16, using the dynamic EDUnits_ENUM16
        /// list and a U16 default of 1997. It depends on the calculation mode, the analog selector
        /// and locking state. Its RefreshParametersAttribute names six value parameters, so this is
        /// the point where unit changes fan out. Of the entries in this file, the analog output
        /// value, minimum value, upper threshold and hysteresis list DIAG_Unit_2 back as a
        /// dependency. Its UserLevelAttribute is given Observer alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_2_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 54, 16 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "DIAG_Unit_2_1.html" ),
                    new ConstantU16DefaultAttribute( 1997 ),
                    new DynamicEDDEnumeratedListAttribute( typeof(EDUnits_ENUM16) ),
                    new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                    new DependencyAttribute( typeof(DIAG_Unit_2_GlobalDep), new[] { "DIAG_CalculationMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"  } ),
                    new RefreshParametersAttribute( "DIAG_MinValue_2", "DIAG_AnalogOutputValue_2", "DIAG_MaxThresholdValue_2", "DIAG_Hysteresis_2", "DIAG_MinThresholdValue_2", "DIAG_MaxValue_2" ),
                    new DatasetAffinityAttribute( EDDDatasets.Dataset_Download, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute(  "DeviceModelResources", "CalculationUnitX_2", "82a8ac81-b081-3a48-434d-6789a176a46e", "Calculation unit 2", "no description available" ),
                    new UserLevelAttribute( UserLevels.Observer )
                };

        /// <summary>
        /// Describes the hysteresis in slot 54, index 6. It has the same -1e10f to 1e10f dynamic
        /// range, 0.0f default, "6.5f" format, FloatMinMaxRule argument and download dataset
        /// affinity as DIAG_MaxThresholdValue_2. Its dependency list holds DIAG_CheckMode_2, the
        /// analog selector and DIAG_Unit_2, but not STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_2_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 54, 6 ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "DIAG_Hysteresis_2_1.html" ),
                    new DynamicFloatDefaultAttribute( 0.0f ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( -1e10f, 1e10f ),
                    new ConstantEDDEditDisplayFormatAttribute( "6.5f" ),
                    new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ), 0.00001f ),
                    new DynamicUnitAttribute(  "DeviceModelResources", "_unit", "175d866b-a07b-1a26-3517-314a58213505", "unit", "UNIT" ),
                    new DependencyAttribute( typeof(DIAG_Hysteresis_2_GlobalDep), new[] { "DIAG_CheckMode_2", "DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2" } ),
                    new DatasetAffinityAttribute( EDDDatasets.Dataset_Download, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute(  "DeviceModelResources", "70_HysteresisX_2", "c0bbf0c0-2bd5-566d-1909-5d55b79eaa70", "Hysteresis 2 (70)", "Hysteresis Value required for monitoring" ),
                    new UserLevelAttribute( UserLevels.Observer, UserLevels.Operator )
                };

        /// <summary>
        /// Describes the static revision, the only entry here outside slot 54: it sits in slot 7,
        /// index 17. It is device readable/writable with U16MinMaxRule. It declares no default,
        /// range, unit, dependency or dataset affinity, and is limited by
        /// UserLevelValidityAttribute to Observer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_StRev_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute( true ),
                    new CommunicationConfigPROFIBUSSlotAttribute( 7, 17 ),
                    new ConstantHelpLinkAttribute( "DIPA_StRev_1_1.html" ),
                    new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule ) ),
                    new ConstantLabelAttribute(  "DeviceModelResources", "StaticRevision", "a9226941-b87f-3945-5425-638ea27d908b", "Static revision", "no description available" ),
                    new UserLevelValidityAttribute( UserLevels.Observer )
                };
    }
}
