/*
 * Supplies the attribute sets for eleven dataset entries of DatasetParameterContainer, one private
 * static method per entry. Each method builds and returns a new array of decorator attributes
 * describing the entry: PROFIBUS slot, default, range, display format, unit, validation rule,
 * dependencies, label and user level. The methods share no state and only call constructors, so
 * they can be called in any order and any number of times; only the order of attributes inside
 * each array is fixed by its initializer. Dependency and refresh attributes refer to other entries
 * by name string, such as SU_Length_1 and STD_LockingState_1, and every entry here that uses
 * DynamicUnitAttribute lists SU_Length_1 among its dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueConverter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    

    /// <summary>
    /// Defines a container for datasets. This container is based on <see cref="DataObjectContainerBase"/>. 
    /// It consists of data objects, each containing two values for writable and readable values 
    /// and necessary methods to update or transfer the data.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// An array of decorator attributes, defining the extensions types 
        /// and some behavioral of the datasetentry SB_MovingTimeThreshold_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingTimeThreshold_1_Attrs()
        {
            // The slot gets two arguments, 0x26 and 0x5d, without the optional third flag that
            // some later entries pass. The constant default of 30.0 s lies inside the constant
            // range of 0 to 999999.9. The "6.2f" format follows printf-style notation, with width
            // 6 and two decimals. FloatMinMaxRule receives 0.00001f as an extra argument. The
            // global dependency watches only STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                {
                                                                    new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x5d),
                                                                    new ConstantHelpLinkAttribute(""), 
                                                                    new ConstantFloatDefaultAttribute(30.0f),
                                                                    new ConstantRangeAttribute(0f, 999999.9f),
                                                                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                                                                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "52636365-a977-365a-5d6d-798d647e890f", "s", "UNIT"),
                                                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                                                                    new DependencyAttribute(typeof(SB_MovingTimeThreshold_1_GlobalDep), "STD_LockingState_1"), 
                                                                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                                                                    new ConstantLabelAttribute("DeviceModelResources", "MovingTimeThreshold", "2139d6b0-14e4-a2b5-cda2-e212f2caf0b6", "Moving time threshold", "moving time threshold [s] "),
                                                                    new UserLevelAttribute(3)
                                                               };

            // The initializer runs on every call, so each caller gets a new array holding new
            // attribute objects. Changing the returned array cannot alter what a later call
            // returns.
            return attributes;
        }

        /// <summary>
        /// An array of decorator attributes, defining the extensions types 
        /// and some behavioral of the datasetentry SB_UseCalculatedDcValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UseCalculatedDcValue_1_Attrs()
        {
            // NotVisibleAttribute hides this enumerated entry. Its value set comes from
            // UseCalculatedDcValue_ENUM16, and EDDEnumValidationRule is attached as its
            // constraint, with no range attribute. The dependency class reacts to
            // SB_MeasurementMode_1 and STD_LockingState_1. RefreshParametersAttribute names
            // SB_UpperMediumFixDC_1 as the one parameter to refresh. UserLevelAttribute takes two
            // arguments (1, 2) here, while four other entries in this file pass a single 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                {
                                                                    new CommunicationConfigPROFIBUSSlotAttribute(0x2a, 0xa6),
                                                                    new NotVisibleAttribute(), 
                                                                    new ConstantHelpLinkAttribute("SB_UseCalculatedDcValue_1_1.html"),
                                                                    new ConstantU16DefaultAttribute(202),
                                                                    new ConstantEDDEnumeratedListAttribute(typeof(UseCalculatedDcValue_ENUM16)),
                                                                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                                                    new DependencyAttribute(typeof(SB_UseCalculatedDcValue_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                                                                    new RefreshParametersAttribute("SB_UpperMediumFixDC_1"), 
                                                                    new ConstantLabelAttribute("DeviceModelResources", "UseCalculatedDcValue", "083d440b-0bee-7bad-c2a9-f205d1bcc2be", "Use calculated DC value", "no description available"),
                                                                    new UserLevelAttribute(1, 2)
                                                               };

            // The array keeps the initializer's order, with the slot first and the label and user
            // level last. Any code that reads these attributes by position would see that order.
            return attributes;
        }

        /// <summary>
        /// An array of decorator attributes, defining the extensions types 
        /// and some behavioral of the datasetentry SB_IsolatedProbeDiameterDrag_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameterDrag_1_Attrs()
        {
            // Default, range and unit all use the Dynamic attribute types. The dependency class
            // lists SU_Length_1 together with SB_MeasurementMode_1 and STD_LockingState_1. The
            // initial range is 0 to 32.8084 with a default of 0.016, which lies inside it, and
            // "6.6f" shows six decimals. The slot attribute passes true as a third argument, as
            // EopShift, TT_State and both interface distance entries also do.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                {
                                                                    new CommunicationConfigPROFIBUSSlotAttribute(0x2a, 0x79, true),
                                                                    new NotVisibleAttribute(), 
                                                                    new ConstantHelpLinkAttribute(""), 
                                                                    new DynamicFloatDefaultAttribute(0.016f),
                                                                    new DynamicRangeAttribute(0f, 32.8084f),
                                                                    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                                                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a6d8c1cf-0d95-7996-9285-77bc8a6f9346", "unit", "UNIT"), 
                                                                    new DependencyAttribute(typeof(SB_IsolatedProbeDiameterDrag_1_GlobalDep), "SU_Length_1", "SB_MeasurementMode_1", "STD_LockingState_1"), 
                                                                    new ConstantLabelAttribute("DeviceModelResources", "IsolatedProbeDiameterDrag", "040e1ef7-673a-f022-331c-30805c43ecec", "Calculated diameter isolated probe ", "Probe diameter with isolation drag"),
                                                                    new UserLevelAttribute(3)
                                                               };

            // The local variable is only returned; no other code in the method touches it after
            // construction.
            return attributes;
        }

        /// <summary>
        /// An array of decorator attributes, defining the extensions types 
        /// and some behavioral of the datasetentry SB_EopShift_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopShift_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) opens the array. The same arguments
            // also open TT_State and both interface distance entries. All four of these use
            // UserLevelValidityAttribute instead of UserLevelAttribute and carry no
            // DatasetAffinityAttribute. No range attribute is given, so the float rule with
            // 0.00001f is the only constraint. The display format is dynamic, and the dependencies
            // add SU_DecimalPlacesLength_1 next to SU_Length_1 and SB_TbrEopOn_1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                {
                                                                    new DeviceReadableWritableAttribute(true, false),
    
                                                                    new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x0c, true),
                                                                    new NotVisibleAttribute(), 
                                                                    new ConstantHelpLinkAttribute("SB_EopShift_1_1.html"),
                                                                    new DynamicFloatDefaultAttribute(0f),
                                                                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7871-5724-1023-141a-282b3917f205", "unit", "UNIT"), 
                                                                    new DependencyAttribute(typeof(SB_EopShift_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_TbrEopOn_1"), 
                                                                    new ConstantLabelAttribute("DeviceModelResources", "EopShift", "5050394d-898d-4428-6840-74a918202b0c", "EOP shift", "end-of-probe shift [mm]"),
                                                                    new UserLevelValidityAttribute(1)
                                                               };

            // A new array is returned on every call, matching the other methods. The eleven
            // methods build separately, so editing one entry's attributes leaves the rest
            // unchanged.
            return attributes;
        }

        /// <summary>
        /// An array of decorator attributes, defining the extensions types 
        /// and some behavioral of the datasetentry SB_AntennaProbeType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
        {
            // This is the only entry here with two DependencyAttribute instances. The global one
            // watches STD_LockingState_1, and the offline one names five entries, including
            // SU_Length_1 and SB_TankType_1. RefreshParametersAttribute lists 32 entries to
            // refresh, two of which, SB_EcStatisticUp_1 and SB_MedianFilterDelayTime_1, are also
            // built in this file. The default 33304, the enumerated type and the label key are
            // repeated in SB_AntennaProbeType_1_Local below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                {
                                                                    new CommunicationConfigPROFIBUSSlotAttribute(0x28, 0xc6),
                                                                    new ConstantHelpLinkAttribute(""), 
                                                                    new ConstantU16DefaultAttribute(33304),
                                                                    new ConstantEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                                                                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                                                    new DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep), "STD_LockingState_1"),
                                                                    new RefreshParametersAttribute("SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_BinType_1", "SB_DrainingVelocity_1", "SB_EchoHoldDelay_1", "SB_EchoHoldOn_1", "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_EopEvaluation_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1", "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1", "SB_FillingVelocity_1", "SB_FirstEchoMode_1", "SB_FixFactFromHighestEcho_1", "SB_InnovationAtFilterConstantMin_1", "SB_MappingGapToLn_1", "SB_MappingRecordingCtrl_1", "SB_MaxAssociationCountTrack_1", "SB_MeasurementMode_1", "SB_MedianFilterDelayTime_1", "SB_MediumType_1", "SB_ProcessProperty_1", "SB_ResetHistoryCtrl_1", "SB_SpecialProcessCondition_1", "SB_TankType_1", "SB_TargetingMode_1", "SB_UpperMediumFixDC_1", "SB_UpperMediumFixDCRange_1", "SB_WeightLength_1"),
                                                                    new DependencyAttribute(typeof(SB_AntennaProbeType_1_OfflineDep), "SB_WeightLength_1", "SB_MeasurementMode_1", "SB_MappingRecordingCtrl_1", "SU_Length_1", "SB_TankType_1"),
                                                                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                                                                    new ConstantLabelAttribute("DeviceModelResources", "SensorType", "9bd5cbc9-1ad7-4d45-6532-3e987d8b9e7a", "Sensor type", "antenna / probe type"),
                                                                    new UserLevelAttribute(3)
                                                               };

            // Because the arrays are built independently, the refresh list above is the only link
            // in this file from this entry to the others it names.
            return attributes;
        }

        /// <summary>
        /// An array of decorator attributes, defining the extensions types 
        /// and some behavioral of the datasetentry SB_AntennaProbeType_1_Local.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Local_Attrs()
        {
            // This entry has no CommunicationConfigPROFIBUSSlotAttribute, making it the only entry
            // in this file without a slot. Its offline dependency names only
            // SB_AntennaProbeType_1, which ties it to the device entry above. It reuses that
            // entry's label key, texts and default 33304. Its value set comes through
            // DynamicEDDEnumeratedListAttribute rather than the constant form, and it carries
            // neither a user level nor a dataset affinity. If the label or default of
            // SB_AntennaProbeType_1 changes, this array holds separate copies that also need
            // changing.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                {
                                                                    new ConstantHelpLinkAttribute(""), 
                                                                    new NotVisibleAttribute(), 
                                                                    new ConstantU16DefaultAttribute(33304),
                                                                    new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                                                                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                                                    new DependencyAttribute(typeof(SB_AntennaProbeType_1_Local_OfflineDep), "SB_AntennaProbeType_1"),
                                                                    new ConstantLabelAttribute("DeviceModelResources", "SensorType", "9bd5cbc9-1ad7-4d45-6532-3e987d8b9e7a", "Sensor type", "antenna / probe type")
                                                               };

            // Like the others, this method returns its freshly built array with no further
            // processing.
            return attributes;
        }

        /// <summary>
        /// An array of decorator attributes, defining the extensions types 
        /// and some behavioral of the datasetentry SB_TT_State_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TT_State_1_Attrs()
        {
            // This entry has no DependencyAttribute and no RefreshParametersAttribute, so nothing
            // in this array links it to STD_LockingState_1 or to any other entry. It carries no
            // NotVisibleAttribute. Its enumerated values come from TT_State_ENUM16, with a
            // constant default of 288, and EDDEnumValidationRule is attached as its constraint.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                {
                                                                    new DeviceReadableWritableAttribute(true, false),
    
                                                                    new CommunicationConfigPROFIBUSSlotAttribute(0x2a, 0xf5, true),
                                                                    new ConstantHelpLinkAttribute("SB_TT_State_1_1.html"),
                                                                    new ConstantU16DefaultAttribute(288),
                                                                    new ConstantEDDEnumeratedListAttribute(typeof(TT_State_ENUM16)),
                                                                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                                                    new ConstantLabelAttribute("DeviceModelResources", "TankTraceState", "b5b5394d-987f-4240-5458-54877d7f977b", "Tank trace state", "no description available"),
                                                                    new UserLevelValidityAttribute(1)
                                                               };

            // The returned array has nine attributes, fewer than the others built in this file,
            // because it lacks dependency, refresh and unit attributes.
            return attributes;
        }

        /// <summary>
        /// An array of decorator attributes, defining the extensions types 
        /// and some behavioral of the datasetentry SB_MedianFilterDelayTime_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MedianFilterDelayTime_1_Attrs()
        {
            // The constant default of 1 s lies within the constant range of 0 to 60 s. The "6.0f"
            // format shows no decimal places. SB_AntennaProbeType_1 names this entry in its
            // refresh list. Like SB_UseCalculatedDcValue_1, it uses the two-argument
            // UserLevelAttribute(1, 2), and it shares level 3 dataset affinity with the moving
            // time threshold.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                {
                                                                    new CommunicationConfigPROFIBUSSlotAttribute(0x2a, 0xa8),
                                                                    new ConstantHelpLinkAttribute("SB_MedianFilterDelayTime_1_1.html"),
                                                                    new ConstantFloatDefaultAttribute(1f),
                                                                    new ConstantRangeAttribute(0f, 60f),
                                                                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                                                                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c472746f-7b77-2f53-674b-6c9b8b85396e", "s", "UNIT"),
                                                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                                                                    new DependencyAttribute(typeof(SB_MedianFilterDelayTime_1_GlobalDep), "STD_LockingState_1"), 
                                                                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                                                                    new ConstantLabelAttribute("DeviceModelResources", "DeadTime", "a4a1e1b4-1bb6-a2ae-c658-58929b7e8f1d", "Dead time", "median filter delay time"),
                                                                    new UserLevelAttribute(1, 2)
                                                               };

            // The array is returned as built. The unit resource id here differs from the one in
            // SB_MovingTimeThreshold_1 even though both use the Second_s key.
            return attributes;
        }

        /// <summary>
        /// An array of decorator attributes, defining the extensions types 
        /// and some behavioral of the datasetentry SB_FilteredInterfaceDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FilteredInterfaceDistance_1_Attrs()
        {
            // This entry matches SB_NotFilteredInterfaceDistance_1 in its dynamic default of 0,
            // its dynamic "6.0f" format, its float rule, its dynamic unit and its three dependency
            // names. It differs in slot offset (0x12 against 0x14), help link, unit resource id,
            // labels and UserLevelValidityAttribute (1 against 3). Each entry here with a dynamic
            // display format depends on SU_DecimalPlacesLength_1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                {
                                                                    new DeviceReadableWritableAttribute(true, false),
    
                                                                    new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x12, true),
                                                                    new NotVisibleAttribute(), 
                                                                    new ConstantHelpLinkAttribute("SB_FilteredInterfaceDistance_1_1.html"),
                                                                    new DynamicFloatDefaultAttribute(0f),
                                                                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a9e5e3c7-0f8a-4e88-a88b-92b88c668f4b", "unit", "UNIT"), 
                                                                    new DependencyAttribute(typeof(SB_FilteredInterfaceDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1"), 
                                                                    new ConstantLabelAttribute("DeviceModelResources", "10_InterfaceDistance", "09e33f07-7d23-d8f8-12ab-c0001ff7f6dc", "Interface distance (10)", "filtered interface distance [mm]"),
                                                                    new UserLevelValidityAttribute(1)
                                                               };

            // The method returns the array for the filtered distance. Its counterpart at the end
            // of the file is built the same way, so a change made to one shape may also be needed
            // in the other.
            return attributes;
        }

        /// <summary>
        /// An array of decorator attributes, defining the extensions types 
        /// and some behavioral of the datasetentry SB_EcStatisticUp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUp_1_Attrs()
        {
            // This is an integer entry. The casts make both range bounds ushort, 0 to 30, to match
            // U16MinMaxRule, which unlike the float rule takes no extra argument. No default
            // attribute is present. The global dependency watches SB_EcStatisticOn_1 as well as
            // STD_LockingState_1, and SB_AntennaProbeType_1 lists this entry for refresh.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                {
                                                                    new CommunicationConfigPROFIBUSSlotAttribute(0x28, 0xd7),
                                                                    new NotVisibleAttribute(), 
                                                                    new ConstantHelpLinkAttribute(""), 
                                                                    new ConstantRangeAttribute((ushort)0, (ushort)30),
                                                                    new ConstraintAttribute(typeof(U16MinMaxRule)), 
                                                                    new DependencyAttribute(typeof(SB_EcStatisticUp_1_GlobalDep), "SB_EcStatisticOn_1", "STD_LockingState_1"), 
                                                                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                                                                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsUp", "b4b8e5b2-0ef7-a67a-c87f-e3e30f85a57f", "Envelope statistics up", "statistic up of envelope"),
                                                                    new UserLevelAttribute(3)
                                                               };

            // The array is returned unchanged. Since it has no default attribute, nothing in it
            // names a starting value.
            return attributes;
        }

        /// <summary>
        /// An array of decorator attributes, defining the extensions types 
        /// and some behavioral of the datasetentry SB_NotFilteredInterfaceDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_NotFilteredInterfaceDistance_1_Attrs()
        {
            // Apart from its user level validity of 3, which the filtered entry sets to 1, this
            // array mirrors SB_FilteredInterfaceDistance_1 in default, format, rule, dynamic unit
            // and dependencies. Its help link is empty, and its labels name the unfiltered
            // distance.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                {
                                                                    new DeviceReadableWritableAttribute(true, false),
    
                                                                    new CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x14, true),
                                                                    new NotVisibleAttribute(), 
                                                                    new ConstantHelpLinkAttribute(""), 
                                                                    new DynamicFloatDefaultAttribute(0f),
                                                                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                                                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "93cbb4c1-1fe1-bade-6c5f-94ccbeabb56d", "unit", "UNIT"), 
                                                                    new DependencyAttribute(typeof(SB_NotFilteredInterfaceDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1"), 
                                                                    new ConstantLabelAttribute("DeviceModelResources", "0_UnfilteredDistanceInterface", "8d9da27d-9c55-ec0e-0414-2870203d7867", "Unfiltered interface distance (0)", "not filtered interface distance [mm]"),
                                                                    new UserLevelValidityAttribute(3)
                                                               };

            // This is the last entry in the file. Like every method above, it hands back a new
            // array that the caller owns.
            return attributes;
        }
    }
}
