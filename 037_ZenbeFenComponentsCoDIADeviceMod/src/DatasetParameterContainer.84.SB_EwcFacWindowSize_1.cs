/*
 * Declares device parameters of one dataset-parameter container and describes each parameter with
 * decorator attributes. Each *_Attrs method builds and returns a new array of attributes for one
 * parameter. The attributes cover the PROFIBUS slot and index, default, range, display format,
 * unit, label, help link, user level and validation rule. They also name the dependencies on other
 * parameters by string, and these names must match the field names exactly. One parameter,
 * SB_PulseWidthSelector_1, ties most of the others here together through its refresh and offline
 * dependency lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #region Using

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Except SB_InSafetyDistance_1 and SB_SensorModuleTypeEE_1, each of these window, offset
        /// and delay fields is named in SB_PulseWidthSelector_1's RefreshParameters and offline
        /// dependency lists. SB_SensorModuleTypeEE_1 is an input of that parameter's global
        /// dependency instead. Renaming one means updating those string lists too.
        /// </summary>
        public EDDFloatDataObject SB_EwcFacWindowSize_1;
        public EDDFloatDataObject SB_PositionGateWindowSize_1;
        /// <summary>
        /// Enumerated 16-bit parameter that SB_AcknowledgeAlarm_1 lists as a dependency input, so a
        /// change here reaches that parameter's global dependency.
        /// </summary>
        public EDDEnumerated16DataObject SB_InSafetyDistance_1;
        public EDDFloatDataObject SB_EcAsymDelayDistNearUp_1;
        public EDDFloatDataObject SB_MappingOffset_1;
        public EDDFloatDataObject SB_EwcFmcWindowSize_1;
        public EDDFloatDataObject SB_EcAsymDelayDistNearDown_1;
        public EDDFloatDataObject SB_EcSymSmoothingWindowSize_1;
        public EDDEnumerated16DataObject SB_SensorModuleTypeEE_1;
        public EDDFloatDataObject SB_EcAsymDelayDistFarDown_1;
        public EDDFloatDataObject SB_RefineMaximaParabolicFitWindow_1;

        #region

        /// <summary>
        /// Float parameter paired with SB_MappingWindowSize_1_Attrs below; the field name is the
        /// string other attribute lists use to refer to it.
        /// </summary>
        public EDDFloatDataObject SB_MappingWindowSize_1;

        /// <summary>
        /// Its range, default and unit are given through Dynamic attributes, and its dependency
        /// inputs include SU_Length_1 and SU_DecimalPlacesLength_1 as well as STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingWindowSize_1_Attrs()
        {
        	// A new array is built on every call, so callers can't change the attribute set seen
        	// by later calls.
        	DataObjectDecoratorAttributeBase[] dataObjectFields = new DataObjectDecoratorAttributeBase[]
        	{
        		
        		new CommunicationConfigPROFIBUSSlotAttribute(38, 111),
        		
        		new ConstantHelpLinkAttribute(""),
        		
        		new DynamicFloatDefaultAttribute(0.15F),
        		
        		new DynamicRangeAttribute(0F, 328.08072F),
        		
        		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        		
        		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        		
        		new DynamicUnitAttribute("DeviceModelResources", "_unit", "74958486-b171-4134-7070-7b959041502a", "unit", "UNIT"),
        		
        		new DependencyAttribute(typeof(SB_MappingWindowSize_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
        		
        		new DatasetAffinityAttribute(35, DatasetParameterContainer._String_UpDownloadDatasetParameter),
        		
        		new ConstantLabelAttribute("DeviceModelResources", "MappingWindowSize", "a3c3e6b9-0bfe-95a2-e9bb-b2cf0fd3917d", "Mapping window size", "mapping window size"),
        		
        		new UserLevelAttribute(3)
        	};
        	return dataObjectFields;
        }
        #endregion

        #region

        /// <summary>
        /// Hidden parameter, because its attributes include NotVisibleAttribute. It is still
        /// written through its own PROFIBUS slot and index.
        /// </summary>
        public EDDFloatDataObject SB_EcAsymDelayDistFarUp_1;

        private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistFarUp_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] dataObjectFields = new DataObjectDecoratorAttributeBase[]
        	{
        		
        		new CommunicationConfigPROFIBUSSlotAttribute(40, 213),
        		
        		new NotVisibleAttribute(),
        		
        		new ConstantHelpLinkAttribute(""),
        		
        		new DynamicFloatDefaultAttribute(0F),
        		
        		new DynamicRangeAttribute(0F, 32.80512F),
        		
        		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        		
        		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        		
        		new DynamicUnitAttribute("DeviceModelResources", "_unit", "4987a491-9d85-7629-846a-3d689f928c93", "unit", "UNIT"),
        		
        		new DependencyAttribute(typeof(SB_EcAsymDelayDistFarUp_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"),
        		
        		new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
        		
        		new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarUp", "f2363842-655c-3024-190a-211080682229", "Asymmetric envelope smoothing far up", "smoothing length of increasing curve in far field"),
        		
        		new UserLevelAttribute(3)
        	};
        	return dataObjectFields;
        }
        #endregion

        #region

        /// <summary>
        /// No field for this parameter is declared among the shown members. The slot attribute has
        /// a third argument, true, which the other float parameters here don't pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTemperature_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] dataObjectFields = new DataObjectDecoratorAttributeBase[]
        	{
        		
        		new CommunicationConfigPROFIBUSSlotAttribute(38, 36, true),
        		
        		new ConstantHelpLinkAttribute("SB_MinSensorModuleTemperature_1_1.html"),
        		
        		new DynamicFloatDefaultAttribute(200F),
        		
        		new DynamicRangeAttribute(-150F, 200F),
        		
        		new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        		
        		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        		
        		new DynamicUnitAttribute("DeviceModelResources", "_unit", "7ad2f2d0-f4e5-7791-7989-8eccc99c7474", "unit", "UNIT"),
        		
        		new DependencyAttribute(typeof(SB_MinSensorModuleTemperature_1_GlobalDep), "STD_LockingState_1",
        		"SU_Temperature_1"),
        		
        		new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "2f3f2030-2e58-fa14-28fb-437d567669fc", "Min. electronics temperature", "minimal sensor module temperature"),
        		
        		new UserLevelAttribute(1, 5)
        	};
        	return dataObjectFields;
        }
        #endregion

        #region

        /// <summary>
        /// Readable but not writable according to DeviceReadableWritableAttribute(true, false). It
        /// is also hidden, and its state comes from SB_ApplicationParameterChangedFlags_1 through
        /// the global dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChanged_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] dataObjectFields = new DataObjectDecoratorAttributeBase[]
        	{
        		
        		new DeviceReadableWritableAttribute(true, false),
        		
        		new CommunicationConfigPROFIBUSSlotAttribute(38, 66, true),
        		
        		new NotVisibleAttribute(),
        		
        		new ConstantHelpLinkAttribute("SB_ApplicationParameterChanged_1_1.html"),
        		
        		new ConstantU16DefaultAttribute(247),
        		
        		new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)),
        		
        		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        		
        		new DependencyAttribute(typeof(SB_ApplicationParameterChanged_1_GlobalDep),
        		"SB_ApplicationParameterChangedFlags_1"),
        		
        		new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "2e302f22-6612-13dc-520e-620407c502d1", "Application parameter ", "parameter of application changed"),
        		
        		new UserLevelValidityAttribute(1)
        	};
        	return dataObjectFields;
        }
        #endregion

        #region

        /// <summary>
        /// This enumerated parameter selects a mode that many others follow. Its enum list is
        /// Dynamic, and three inputs (medium type, sensor module type, locking state) drive its
        /// global dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PulseWidthSelector_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] dataObjectFields = new DataObjectDecoratorAttributeBase[]
        	{
        		
        		new CommunicationConfigPROFIBUSSlotAttribute(41, 105),
        		
        		new ConstantHelpLinkAttribute(""),
        		
        		new ConstantU16DefaultAttribute(1201),
        		
        		new DynamicEDDEnumeratedListAttribute(typeof(PulseWidthSelector_ENUM16)),
        		
        		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        		
        		new DependencyAttribute(typeof(SB_PulseWidthSelector_1_GlobalDep), "SB_MediumType_1", "SB_SensorModuleTypeEE_1",
        		"STD_LockingState_1"),
        		
        		new RefreshParametersAttribute("SB_EcAsymDelayDistFarDown_1", "SB_EcAsymDelayDistFarUp_1", "SB_EcAsymDelayDistNearDown_1",
        		"SB_EcAsymDelayDistNearUp_1", "SB_EcSymSmoothingWindowSize_1", "SB_EwcFacWindowSize_1", "SB_EwcFmcWindowSize_1", 
        		"SB_EwcMode_1", "SB_MappingOffset_1", "SB_MappingWindowSize_1", "SB_PositionGateWindowSize_1", 
        		"SB_RefineMaximaParabolicFitWindow_1"),
        		
        		new DependencyAttribute(typeof(SB_PulseWidthSelector_1_OfflineDep), "SB_RefineMaximaParabolicFitWindow_1",
        		"SB_MappingOffset_1", "SB_MappingWindowSize_1", "SB_EcSymSmoothingWindowSize_1", "SB_EcAsymDelayDistNearUp_1", 
        		"SB_EcAsymDelayDistNearDown_1", "SB_EcAsymDelayDistFarUp_1", "SB_EcAsymDelayDistFarDown_1", "SB_EwcMode_1",
                "SB_EwcFacWindowSize_1", "SB_EwcFmcWindowSize_1", "SB_PositionGateWindowSize_1", "SU_Length_1"),
        		
        		new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
        		
        		new ConstantLabelAttribute("DeviceModelResources", "PulseWidthSelector", "acd8d798-13ee-ada0-c7b6-f2f5ccf0d8f6", "HF module mode", "no description available"),
        		
        		new UserLevelAttribute(3)
        	};
        	return dataObjectFields;
        }
        #endregion

        #region

        /// <summary>
        /// Hidden and fully constant: default, range, display format and unit are all Constant
        /// attributes. Only its dependency on SB_FirstEchoMode_1 and the locking state can act on
        /// it at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoAmplFor0dBDynFact_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] dataObjectFields = new DataObjectDecoratorAttributeBase[]
        	{
        		
        		new CommunicationConfigPROFIBUSSlotAttribute(40, 230),
        		
        		new NotVisibleAttribute(),
        		
        		new ConstantHelpLinkAttribute(""),
        		
        		new ConstantFloatDefaultAttribute(-90F),
        		
        		new ConstantRangeAttribute(-9999F, 9999F),
        		
        		new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        		
        		new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "8faf832d-9b54-076b-543b-68977a846371", "dB", "UNIT"),
        		
        		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        		
        		new DependencyAttribute(typeof(SB_EchoAmplFor0dBDynFact_1_GlobalDep), "SB_FirstEchoMode_1", "STD_LockingState_1"),
        		
        		new DatasetAffinityAttribute(1,
        		DatasetParameterContainer._String_UpDownloadDatasetParameter),
        		
        		new ConstantLabelAttribute("DeviceModelResources", "EchoAmpl0dB", "a77cdcc8-e3c3-8389-e575-acd0976d8e47", "First echo factor threshold", "first echo factor at 0dB echo amplitude"),
        		
        		new UserLevelAttribute(3)
        	};
        	return dataObjectFields;
        }
        #endregion

        #region

        /// <summary>
        /// Shares the range 0 to 32.80512 with SB_EcAsymDelayDistFarUp_1, but its default is 0.5
        /// rather than the lower bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_StatisticWindow_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] dataObjectFields = new DataObjectDecoratorAttributeBase[]
        	{
        		
        		new CommunicationConfigPROFIBUSSlotAttribute(42, 233),
        		
        		new ConstantHelpLinkAttribute(""),
        		
        		new DynamicFloatDefaultAttribute(0.5F),
        		
        		new DynamicRangeAttribute(0F, 32.80512F),
        		
        		new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        		
        		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        		
        		new DynamicUnitAttribute("DeviceModelResources", "_unit", "73828074-9643-5469-8364-86594e3b392f", "unit", "UNIT"),
        		
        		new DependencyAttribute(typeof(SB_StatisticWindow_1_GlobalDep), "SU_Length_1", "STD_LockingState_1"),
        		
        		new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
        		
        		new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticWindowSize", "243c1a14-a149-b7b5-d28a-dbcefe0109ea", "Envelope Curve Statistic window size", "ec statistic window size"),
        		
        		new UserLevelAttribute(3)
        	};
        	return dataObjectFields;
        }
        #endregion

        #region

        /// <summary>
        /// Enumerated on/off parameter using OffOn_ENUM16. Its only dependency input is
        /// STD_LockingState_1, so only the locking state affects it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementOn_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] dataObjectFields = new DataObjectDecoratorAttributeBase[]
        	{
        		
        		new CommunicationConfigPROFIBUSSlotAttribute(38, 29),
        		
        		new ConstantHelpLinkAttribute("SB_MeasurementOn_1_1.html"),
        		
        		new ConstantU16DefaultAttribute(33006),
        		
        		new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        		
        		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        		
        		new DependencyAttribute(typeof(SB_MeasurementOn_1_GlobalDep), "STD_LockingState_1"),
        		
        		new ConstantLabelAttribute("DeviceModelResources", "MeasurementOn", "b6bbe6d6-e2fa-3306-5f2c-6987aba2a670", "Measurement", "switch on or off measurement"),
        		
        		new UserLevelAttribute(1, 2)
        	};
        	return dataObjectFields;
        }
        #endregion

        #region

        /// <summary>
        /// Read-only string parameter with no dependency attribute, so no other parameter's value
        /// changes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTSString_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] dataObjectFields = new DataObjectDecoratorAttributeBase[]
        	{
        		
        		new DeviceReadableWritableAttribute(true, false),
        		
        		new CommunicationConfigPROFIBUSSlotAttribute(42, 179, true),
        		
        		new ConstantHelpLinkAttribute("SB_ICInstallationCheckTSString_1_1.html"),
        		
        		new ConstantStringDefaultAttribute("              "),
        		
        		new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
        		
        		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        		
        		new EDDStringSizeAttribute(14),
        		
        		new ConstantLabelAttribute("DeviceModelResources", "LastCheckTime", "0f30472f-0dbe-a164-c9b3-b9bcefe3ece6", "Last check time", "time used by installation check"),
        		
        		new UserLevelValidityAttribute(1)
        	};
        	return dataObjectFields;
        }
        #endregion

        #region

        /// <summary>
        /// Hidden yes/no parameter. Its global dependency reads SB_InSafetyDistance_1 and the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AcknowledgeAlarm_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] dataObjectFields = new DataObjectDecoratorAttributeBase[]
        	{
        		
        		new CommunicationConfigPROFIBUSSlotAttribute(38, 47),
        		
        		new NotVisibleAttribute(),
        		
        		new ConstantHelpLinkAttribute("SB_AcknowledgeAlarm_1_1.html"),
        		
        		new ConstantU16DefaultAttribute(32979),
        		
        		new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
        		
        		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        		
        		new DependencyAttribute(typeof(SB_AcknowledgeAlarm_1_GlobalDep), "SB_InSafetyDistance_1", "STD_LockingState_1"),
        		
        		new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeAlarm", "b0ccddb8-e9f1-9a88-d993-a5fc748aa480", "Acknowledge alarm", "acknowledge of safety distance self holding alarm"),
        		
        		new UserLevelAttribute(1, 2)
        	};
        	return dataObjectFields;
        }
        #endregion

    }
}
