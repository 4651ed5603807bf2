/*
 * Builds, through static factory methods, the decorator attribute arrays for a group of
 * current-output parameters of a HART device model. Each array sets a parameter's HART
 * communication settings, defaults, ranges, display formats, units, labels, validation rule types,
 * dependency types and user levels. Each method takes no input and returns a new array built only
 * from the constants written here. Every dependency attribute names
 * "$.Parameters.CurrentOutput_ActInstance" first. Several also name the data object fields
 * declared at the top of this part of the class, which links those parameters through dependency
 * and refresh entries.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// All eleven dependency attributes in this file spell this field's name inside their path
        /// string, so renaming it puts those strings out of step.
        /// </summary>
        public EDDU32DataObject CurrentOutput_ActInstance;


        /// <summary>
        /// In this file it appears only as the refresh target in CO_TauDamping_2_Attrs.
        /// </summary>
        public EDDFloatDataObject CO_OverallSignalDamping_2;


        /// <summary>
        /// Named as a dependency input of CO_PowerOnValue_2.
        /// </summary>
        public EDDEnumerated16DataObject CO_PowerOnMode_2;


        /// <summary>
        /// Named in the dependencies of CO_SimulationMode_2 and CO_TrimValueLo_2, and as the
        /// refresh target of CO_OperatingMode_2.
        /// </summary>
        public EDDEnumerated16DataObject CO_AdjustMode_2;


        /// <summary>
        /// Named as a dependency input by CO_FailsafeValue_2, CO_TauDamping_2 and
        /// CO_FailsafeMode_2.
        /// </summary>
        public EDDEnumerated16DataObject CO_InputSelector_2;


        /// <summary>
        /// Refresh target named by CO_SimulationMode_2_Attrs.
        /// </summary>
        public EDDFloatDataObject CO_SimulationValue_2;


        /// <summary>
        /// Described by CO_SimulationMode_2_Attrs, and itself listed as a dependency input of
        /// CO_TrimValueLo_2.
        /// </summary>
        public EDDEnumerated16DataObject CO_SimulationMode_2;


        /// <summary>
        /// Described by CO_OperatingMode_2_Attrs, and listed as a dependency input of
        /// CO_FailsafeValue_2, CO_PowerOnValue_2, CO_TauDamping_2 and CO_FailsafeMode_2.
        /// </summary>
        public EDDEnumerated16DataObject CO_OperatingMode_2;


        /// <summary>
        /// Described by CO_FailsafeMode_2_Attrs and listed in the dependency of CO_FailsafeValue_2.
        /// The link runs one way only: the value's dependency names the mode, but the mode's
        /// dependency does not name the value.
        /// </summary>
        public EDDEnumerated16DataObject CO_FailsafeMode_2;



        #region Attributes definitions
        /// <summary>
        /// Describes a 16-bit enumerated parameter whose allowed entries come from OffOn_ENUM16 and
        /// are checked by EDDEnumValidationRule, with its default given as a raw U16 constant.
        /// After the instance path, its dependency lists CO_AdjustMode_2 and STD_LockingState_1,
        /// and its refresh attribute names CO_SimulationValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_2_Attrs()
        {
            // The declared length must equal the number of initializers or the compiler rejects
            // the array, so adding or removing an attribute in any of these methods also means
            // changing this count.
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigHARTAttribute(0x274, 1),
                new ConstantHelpLinkAttribute("CO_SimulationMode_2_1.html"),
                new ConstantU16DefaultAttribute(0x80ec),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_SimulationMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_SimulationValue_2"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_2", "5a594369-11f0-059d-b299-e1cebcfaebe0", "Simulation current output 2", "(Off) if simulation is off, (On) if simulation is active."),
                new UserLevelAttribute()
            };
        }

        /// <summary>
        /// A hidden float in mA with range 3.59 to 22.5. Its default of 22.5 equals the upper end
        /// of that range, so narrowing the range would leave the default outside it. Its dependency
        /// lists four names after the instance path, more than any other method here, and it
        /// carries both a label and a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[13]
            {
                new CommunicationConfigHARTAttribute(0x26E, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_FailsafeValue_2_1.html"),
                new ConstantFloatDefaultAttribute(22.5f),
                new ConstantRangeAttribute(3.59f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7466809f-a796-6e04-5056-63070316f609", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(CO_FailsafeValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_FailsafeMode_2", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "daafdd00-0219-fe99-1361-4d60697b7e76", "Failure current", "Custom failsafe value"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "b7cee915-0905-e263-a483-83706f8b696e", "Enter current output value in alarm condition", "Custom failsafe value"),
                new UserLevelAttribute()
            };
        }

        /// <summary>
        /// An enumerated parameter drawn from CurrentOperatingMode_ENUM16 whose dependency lists
        /// only the instance path and STD_LockingState_1. Its refresh attribute names
        /// CO_AdjustMode_2. Unlike the simulation attributes, it adds a dataset affinity and a
        /// ConstantHelpAttribute text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute(0x273, 1),
                new ConstantHelpLinkAttribute("CO_OperatingMode_2_1.html"),
                new ConstantU16DefaultAttribute(0x800c),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_OperatingMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_AdjustMode_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "ecc8e9da-01a2-9025-1361-53836e875c85", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "d0dac414-f1ea-c204-5035-a6757b697880", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new UserLevelAttribute()
            };
        }

        /// <summary>
        /// Uses the same 3.59 to 22.5 mA range and "6.2f" format as the failsafe value, but its
        /// default of 3.6 sits just 0.01 above the lower end. Its dependency lists
        /// CO_OperatingMode_2 and CO_PowerOnMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[12]
            {
                new CommunicationConfigHARTAttribute(0x27F, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_PowerOnValue_2_1.html"),
                new ConstantFloatDefaultAttribute(3.6f),
                new ConstantRangeAttribute(3.59f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "65718ba8-9790-4131-5e34-3015fb15e411", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(CO_PowerOnValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "CO_PowerOnMode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "c0d2e50b-fd12-fef7-4055-856e807c5d62", "Start-up current", "Custom startup value for output current"),
                new UserLevelAttribute()
            };
        }

        /// <summary>
        /// DeviceReadableWritableAttribute(true, false) and the third argument true on
        /// CommunicationConfigHARTAttribute occur together only here and in
        /// CO_MeasuredValue_2_Attrs. Both arrays use UserLevelValidityAttribute(1) instead of
        /// UserLevelAttribute and carry no dataset affinity. This one has a FloatMinMaxRule
        /// constraint but no ConstantRangeAttribute, and its default of 3.59 matches the lower end
        /// of the failsafe and power-on ranges.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[10]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x269, 1, true),
                new ConstantHelpLinkAttribute("CO_OutValue_2_1.html"),
                new ConstantFloatDefaultAttribute(3.59f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "746f5192-9f72-0fd1-f0f1-3612ec040218", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(CO_OutValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_2", "f2e0c9bd-b48d-a03a-5177-8456806b6974", "Output current 2", "Most recent output current (prior to adjustment)"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only array here with NotPersistentAttribute, and the only UserLevelAttribute given
        /// ExpertMode alone. Its range of 3 to 5 mA is centred on the default of 4, its help link
        /// is an empty string, and its dependency includes CO_SimulationMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[12]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x277, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4f),
                new ConstantRangeAttribute(3f, 5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "84756ba2-9163-6e3f-32f6-330704f8f60f", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(CO_TrimValueLo_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "e0c8e6ef-929d-5d25-3574-7e7d56715879", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
                new UserLevelAttribute(UserLevel.ExpertMode)
            };
        }

        /// <summary>
        /// Has no unit attribute, a default of 1 inside the range -2 to 2, and a "6.3f" format, so
        /// 1 shows as "1.000" padded to six characters. It uses dataset affinity 1 where most
        /// others use 3, a value shared only with CO_CorrOffset_2, and its user level lists
        /// Operator and ExpertMode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigHARTAttribute(0x27A, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(-2f, 2f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(CO_CorrGain_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.ExpertMode)
            };
        }

        /// <summary>
        /// Built like CO_OutValue_2_Attrs: device-readable-writable flags, HART config with a third
        /// argument of true, and UserLevelValidityAttribute(1). Unlike CO_OutValue_2_Attrs it has
        /// no default, and like it, no range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x271, 1, true),
                new ConstantHelpLinkAttribute("CO_MeasuredValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7366809f-a796-6e04-505d-67fe0a180808", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(CO_MeasuredValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_2", "d9cfab03-0226-f593-87b9-ba9a59898087", "Measured current 2", "Effective current measured at outupt of IO module (including adjustment)"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A hidden value in seconds with range 0 to 999.9 and format "6.1f", so the largest value,
        /// 999.9, takes five of the six characters. Its dependency matches that of
        /// CO_FailsafeMode_2, and its refresh attribute names CO_OverallSignalDamping_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[13]
            {
                new CommunicationConfigHARTAttribute(0x26C, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_TauDamping_2_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "787e8692-6490-82d1-f0f6-2213da040313", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(CO_TauDamping_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_OverallSignalDamping_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Damping", "7f708093-8270-8a0a-426f-85687a4ef610", "Damping", "Time constant [sec] for damping input value"),
                new UserLevelAttribute()
            };
        }

        /// <summary>
        /// Pairs with CO_CorrGain_2 in dataset affinity 1 and user levels, but has no default
        /// attribute and uses a range of -5 to 5 in mA.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigHARTAttribute(0x27B, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-5f, 5f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "82759392-6490-7c13-f0e5-301009f1fb09", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(CO_CorrOffset_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.ExpertMode)
            };
        }

        /// <summary>
        /// A hidden enumerated parameter from CurrentFailSafeMode_ENUM16 with a raw U16 default.
        /// Its dependency lists CO_InputSelector_2, CO_OperatingMode_2 and STD_LockingState_1, the
        /// same inputs as CO_TauDamping_2, and it carries both a label and a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute(0x26D, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_FailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute(0x80c2),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_FailsafeMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "c2dbc301-87a3-8af7-4048-68686c847b69", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "e3b4eae9-0905-b1a6-abbd-eac7cc885c56", "Define output behavior in alarm condition", "Failsafe mode (min, max, actual, hold, custom value)"),
                new UserLevelAttribute()
            };
        }
        #endregion Attributes definitions
    }
}
