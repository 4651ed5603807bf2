/*
 * Supplies the attribute sets for a group of device parameters in the partial
 * DatasetParameterContainer. Each private static method takes no arguments, keeps no state and
 * returns a newly built array of decorator attributes for one parameter. Together these attributes
 * set the parameter's PROFIBUS slot pair, default, range, display format, unit, validation rule,
 * dependency class, dataset affinity, label and user level. Float parameters pair a range with a
 * FloatMinMaxRule constraint, while enumerated ones pair a 16-bit default with an enumerated list
 * type and an EDDEnumValidationRule. Each set names the parameters its dependency class watches,
 * and every set except SB_CalculatedLevel_1's includes STD_LockingState_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 16-bit data object described by SB_ICInstallationCheck_1_Attrs at the end of
        /// this file, which limits it to NoYes_ENUM16 values and lists this same object in its
        /// refresh attribute.
        /// </summary>
        public EDDEnumerated16DataObject SB_ICInstallationCheck_1;

        #region SB_SignalFar_1

        /// <summary>
        /// Builds the attributes for a float parameter whose default, range, format and unit are
        /// all given as constant attributes. None of these depend on another parameter's value, so
        /// the only watched parameter is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SignalFar_1_Attrs()
        {
            // The default of 190 lies inside the range -9999 to 9999, so the FloatMinMaxRule
            // constraint set below accepts the starting value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(41, 52),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(190f),
                new ConstantRangeAttribute(-9999f, 9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", @"575d405c-a468-c2f1-f3fa-053326240807", @"mV", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_SignalFar_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SignalFar", @"3d63671f-a371-3d3c-6e46-7372948b2eeb", @"Ideal signal far", @"signal factor far"),
                new UserLevelAttribute(3)
            };
        }
        #endregion SB_SignalFar_1 

        #region SB_EchoHoldDelay_1

        /// <summary>
        /// Builds the attributes for a float parameter in seconds with default 60 and range 0 to
        /// 99999.9. Unlike SB_SignalFar_1 it is given a help page and the two-argument user level
        /// (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoHoldDelay_1_Attrs()
        {
            // The unit arguments here match those of SILLockEchoHoldDelay_1_Local_Attrs, including
            // the resource key and identifier string, so both parameters show the same unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(42, 162),
                new ConstantHelpLinkAttribute(@"SB_EchoHoldDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(60f),
                new ConstantRangeAttribute(0f, 99999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"29637b5e-b071-f351-59f4-06340d272e0a", @"s", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_EchoHoldDelay_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"62_DelayTimeEchoLost", @"b989d6c7-0bdc-966e-ce59-a200ec659d73", @"Delay time echo lost (62)", @"Echo hold delay [s] Max Time >24h = 86400s"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion SB_EchoHoldDelay_1 

        #region SILLockEchoHoldDelay_1_Local

        /// <summary>
        /// Builds the attributes for a local float that shares range, display format and unit with
        /// SB_EchoHoldDelay_1 but starts at 1 instead of 60. Unlike the device parameters in this
        /// file, it has no PROFIBUS slot, dataset affinity or label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockEchoHoldDelay_1_Local_Attrs()
        {
            // DeviceReadableWritableAttribute is passed true and false here, the same pair used
            // for SILStatusEchoHoldDelay_1_Local and SB_CalculatedLevel_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 99999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"29637b5e-b071-f351-59f4-06340d272e0a", @"s", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SILLockEchoHoldDelay_1_Local_GlobalDep), new string[] {"STD_LockingState_1"}),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion SILLockEchoHoldDelay_1_Local 

        #region SILStatusEchoHoldDelay_1_Local

        /// <summary>
        /// Builds the attributes for a local enumerated companion value. It carries the same
        /// DeviceReadableWritableAttribute pair and user level as SILLockEchoHoldDelay_1_Local, and
        /// it has no help link or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusEchoHoldDelay_1_Local_Attrs()
        {
            // The U16 default must be a member of EqualNotEqual_ENUM16, because the
            // EDDEnumValidationRule constraint checks values against that list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusEchoHoldDelay_1_Local_GlobalDep), new string[] {"STD_LockingState_1"}),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion SILStatusEchoHoldDelay_1_Local 

        #region SB_ProbeDiameter_1

        /// <summary>
        /// Builds the attributes for a hidden float whose default, range, display format and unit
        /// are all dynamic attributes. That set of dynamic attributes matches the dependency list
        /// naming SU_DecimalPlacesLength_1 and SU_Length_1, together with SB_MeasurementMode_1 and
        /// the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ProbeDiameter_1_Attrs()
        {
            // The FloatMinMaxRule constraint is paired with DynamicRangeAttribute rather than a
            // constant range, so the bounds it checks are those the dynamic range supplies.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(41, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(0.012f),
                new DynamicRangeAttribute(0f, 32.8084f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"4a706e2e-9684-616b-7717-024e4645473a", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SB_ProbeDiameter_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiameterProbe", @"afaedfd1-0cf5-3306-5f26-799594827a74", @"Diameter probe", @"Probe diameter"),
                new UserLevelAttribute(3)
            };
        }
        #endregion SB_ProbeDiameter_1 

        #region SB_DebugMode_1

        /// <summary>
        /// Builds the attributes for an enumerated switch parameter using OffOn_ENUM16 with a
        /// constant U16 default. It is placed in the same dataset affinity group, 3, as
        /// SB_ProbeDiameter_1 and SB_CalibrationThreshold_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugMode_1_Attrs()
        {
            // The default 33004 must be a value listed in OffOn_ENUM16, or the
            // EDDEnumValidationRule constraint would reject the initial value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 248),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_DebugMode_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DebugMode", @"4056671f-a362-3937-753d-50969e840f15", @"Debug mode", @"debug mode"),
                new UserLevelAttribute(3)
            };
        }
        #endregion SB_DebugMode_1 

        #region SB_CalibrationThreshold_1

        /// <summary>
        /// Builds the attributes for a hidden float in millivolts with default -80 inside the range
        /// -999 to 999. Its dependency class also watches SB_CalibrationDistanceMode_1 as well as
        /// the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalibrationThreshold_1_Attrs()
        {
            // The unit attribute repeats the milliVolt_mV resource key used by SB_SignalFar_1 but
            // passes a different identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(41, 81),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"SB_CalibrationThreshold_1_1.html"),
                new ConstantFloatDefaultAttribute(-80f),
                new ConstantRangeAttribute(-999f, 999f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", @"a46d7d51-9f84-2865-4c62-7692865b8287", @"mV", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_CalibrationThreshold_1_GlobalDep), new string[] 
    {"SB_CalibrationDistanceMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ReferenceEchoThreshold", @"08334631-7750-b49d-d882-d10602cdcdd8", @"Reference echo threshold", @"threshold for calibration echo."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion SB_CalibrationThreshold_1 

        #region SB_CalculatedLevel_1

        /// <summary>
        /// Builds the attributes for a value that is marked not persistent and has the
        /// readable-writable pair true and false. Its slot attribute takes a third argument, true,
        /// and it uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalculatedLevel_1_Attrs()
        {
            // No range attribute is given, so the FloatMinMaxRule constraint here has no range
            // attribute in this set to check against. SU_Length_1 is the only dependency, which
            // matches the dynamic unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(42, 161, true),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6a947469-9633-4174-7270-7e46593d4612", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SB_CalculatedLevel_1_GlobalDep), new string[] {"SU_Length_1"}),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion SB_CalculatedLevel_1 

        #region SB_MappingCurveLeftMargin_1

        /// <summary>
        /// Builds the attributes for a length-based float with default 0.25 and a dynamic range
        /// from 0 to 3.28084. It is the only set in this file with dataset affinity group 35.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingCurveLeftMargin_1_Attrs()
        {
            // The dependency list holds SU_DecimalPlacesLength_1 and SU_Length_1, which match the
            // dynamic display format and dynamic unit below, plus the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 106),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(0.25f),
                new DynamicRangeAttribute(0f, 3.28084f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"b3be9483-cb79-6395-9864-7a8b398ca98a", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SB_MappingCurveLeftMargin_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MappingCurveLeftMargin", @"b63a1527-8c42-0c18-db6f-d51a13efead1", @"Mapping curve left margin", @"mapping curve left margin"),
                new UserLevelAttribute(3)
            };
        }
        #endregion SB_MappingCurveLeftMargin_1 

        #region SB_EchoDelayOffsetUp_1

        /// <summary>
        /// Builds the attributes for a hidden length-based float with default 2 and a dynamic range
        /// up to 328.08072. Its dependency class also watches SB_EchoHoldOn_1 as well as the length
        /// unit, decimal places and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetUp_1_Attrs()
        {
            // The upper bound is one hundred times the bound in SB_MappingCurveLeftMargin_1_Attrs,
            // which is 3.28084, and both are passed as dynamic range attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(38, 77),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(2f),
                new DynamicRangeAttribute(0f, 328.08072f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6b919491-8c74-432c-6f4b-719a9a51312c", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SB_EchoDelayOffsetUp_1_GlobalDep), new string[] { 
   "SU_DecimalPlacesLength_1","SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EchoLostWindowLeft", @"acb6c6c7-1fe8-a2b7-b9b6-d7aaf8a7fe7a", @"Echo lost window left", @"delay offset of jump upwards"),
                new UserLevelAttribute(3)
            };
        }
        #endregion SB_EchoDelayOffsetUp_1 

        #region SB_SaveHistoryValueOn_1

        /// <summary>
        /// Builds the attributes for a hidden OffOn_ENUM16 switch. It has no dataset affinity
        /// attribute, and it depends on STD_FieldbusType_1 as well as the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOn_1_Attrs()
        {
            // The help link names a page file, while several other sets in this file pass an empty
            // help link string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(38, 31),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"SB_SaveHistoryValueOn_1_1.html"),
                new ConstantU16DefaultAttribute(33006),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_SaveHistoryValueOn_1_GlobalDep), new string[] 
     {"STD_FieldbusType_1", "STD_LockingState_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HistoryLearning", @"c3d4e9d9-14cb-a5ab-d7a2-d609c25f7382", @"History learning", @"switch on or off saving history value"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion SB_SaveHistoryValueOn_1 

        #region SB_ICInstallationCheck_1

        /// <summary>
        /// Builds the attributes for the SB_ICInstallationCheck_1 field declared at the top of this
        /// file, a NoYes_ENUM16 parameter with constant default 32979. It is the only set in this
        /// file that carries a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheck_1_Attrs()
        {
            // RefreshParametersAttribute receives 5000 and a list that names only
            // SB_ICInstallationCheck_1, so this parameter is set up to refresh itself and no other
            // parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 187),
                new ConstantHelpLinkAttribute(@"SB_ICInstallationCheck_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ICInstallationCheck_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new RefreshParametersAttribute(5000, new string[] {"SB_ICInstallationCheck_1"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"StartDeviceCheck", @"bcbedbd6-f1f2-b881-cba5-87e1f7bf015a", @"Start device check", @"selfcheck of  installation"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion SB_ICInstallationCheck_1 
    }
}
