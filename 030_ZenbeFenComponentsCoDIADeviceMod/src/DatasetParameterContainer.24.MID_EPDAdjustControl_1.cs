/*
 * Declares part of a device parameter container: three data object fields, and private static
 * methods that each return an array of decorator attributes for one device parameter. The
 * attributes cover the HART communication setting, default, range, display format, unit,
 * constraint rule, dependencies, label and operating levels. Each call builds a new array of new
 * attribute objects, so no attribute instance is shared between calls or parameters. The methods
 * keep no shared state. They link parameters only through name strings, such as STD_LockingState_1
 * in most dependency lists and the four names in the refresh list for the empty-pipe adjust value.
 * Every float min/max constraint here passes the same extra argument, 1.0E-05F.
 */
using System;

using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects 

        /// <summary>
        /// Enumerated 16-bit object whose name is one of the strings in the refresh list built by
        /// MID_EPDEmptyAdjustValue_1_Attrs. That list holds plain strings the compiler does not
        /// check against field names, so a rename must also edit that string.
        /// </summary>
        public EDDEnumerated16DataObject MID_EPDAdjustControl_1;
        /// <summary>
        /// Float object, also named as a plain string in that refresh list, so its name and the
        /// string must stay in step.
        /// </summary>
        public EDDFloatDataObject MID_EPDFullAdjustValue_1;
        /// <summary>
        /// Enumerated 16-bit object, the last of the three fields named in that refresh list
        /// alongside MID_EPDEmptyAdjustValue_1.
        /// </summary>
        public EDDEnumerated16DataObject MID_EPDAdjustState_1;
        
        #endregion

        #region DataObjectAttributes
        
        /// <summary>
        /// Unlike most methods here, this list sets no default, range or dependency, and it uses
        /// UserLevelValidityAttribute rather than UserLevelAttribute. It passes true then false to
        /// DeviceReadableWritableAttribute. The constraint is the unsigned 32-bit min/max rule with
        /// no extra argument. MID_EPDResistance_1_Attrs follows the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ADCScanSignalMinIndex_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(766),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ADCScanSignalMinIndex", "ed361841-4340-1a89-bee1-91b0b8afebcc", "ADC Scan Signal Min Index", "no description available"),
                new UserLevelValidityAttribute(OperatingLevel.Service),
            };
        }

        /// <summary>
        /// Float parameter whose default, 0.0045, lies inside the 0 to 3E+38 range. The 6.4f format
        /// keeps four decimals, so the default shows in full as 0.0045, exactly six characters
        /// wide. Its only dependency is on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TimeAux_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(753),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.0045F),
                new ConstantRangeAttribute(0F, 3E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-05F),
                new DependencyAttribute(typeof(MID_TimeAux_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimeAux", "5d745586-818f-3f40-2895-6a0010fae434", "Time Aux", "no description available"),
                new UserLevelAttribute(OperatingLevel.Service),
            };
        }

        /// <summary>
        /// The range is the whole UInt32 span, so it excludes no unsigned value. The cast on 0
        /// makes both bounds UInt32, because a bare 0 literal is an int while UInt32.MaxValue is
        /// already unsigned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TestPointASelect_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(745),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((UInt32)0, UInt32.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MID_TestPointASelect_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TestpointXSelect_A", "c2f308d1-ee00-9693-af01-b690e9bd9aa1", "Testpoint  A Select", "no description available"),
                new UserLevelAttribute(OperatingLevel.Service),
            };
        }

        /// <summary>
        /// The default of 2 seconds lies inside the 1 to 30 second range. This is one of four
        /// methods here that add DatasetAffinityAttribute with 3 and
        /// _String_UpDownloadDatasetParameter; the others are MID_ECCOffOn_1,
        /// MID_EPDEmptyAdjustValue_1 and MID_EPDTimeDelay_1. Two operating levels are given, with
        /// Maintenance first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCDuration_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(835),
                new ConstantHelpLinkAttribute("MID_ECCDuration_1_1.html"),
                new ConstantFloatDefaultAttribute(2F),
                new ConstantRangeAttribute(1F, 30F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "628b9aa4-7f45-2d49-0206-e0d9e60b1620", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-05F),
                new DependencyAttribute(typeof(MID_ECCDuration_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ECCDuration", "aff8fb96-9b85-033a-2c63-261e5b4c7aa5", "ECC duration", "duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
                new UserLevelAttribute(OperatingLevel.Maintenance, OperatingLevel.Operator),
            };
        }

        /// <summary>
        /// Shares the pattern of MID_ADCScanSignalMinIndex_1_Attrs: the true/false pair for
        /// readable and writable, the validity-level attribute and no dependency. It is a float
        /// parameter, though, with the 6.4f format and the float min/max rule, and it sets no
        /// default, range or unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDResistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(877),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "EPDResistance", "b7fb0de9-0aec-9c3a-187f-28372b3a6ea5", "EPD Resistance", "no description available"),
                new UserLevelValidityAttribute(OperatingLevel.Service),
            };
        }

        /// <summary>
        /// The default of 500 ms sits inside the 30 to 1000 ms range. With the 6.1f format it shows
        /// as 500.0, five characters padded to a width of six. Operator is listed before
        /// PlanningEngineer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
                new CommunicationConfigHARTAttribute(730),
                new ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html"),
                new ConstantFloatDefaultAttribute(500F),
                new ConstantRangeAttribute(30F, 1000F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5c897b9b-927d-3d3a-613f-6265890b1628", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-05F),
                new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "c3f5f4e5-f9e8-a0bc-b4ee-805b516e7aa4", "Measuring period", "Measuring period"),
                new UserLevelAttribute(OperatingLevel.Operator, OperatingLevel.PlanningEngineer),
            };
        }

        /// <summary>
        /// This is the only method here with no label attribute. The range runs symmetrically from
        /// -3E+38 to 3E+38, just inside the float limit of about 3.4E+38, so it excludes only
        /// values near that limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(839),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3E+38F, 3E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-05F),
                new DependencyAttribute(typeof(MID_EPDOffset_1_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(OperatingLevel.Service),
            };
        }

        /// <summary>
        /// Enumerated parameter: the default is a raw unsigned 16-bit number, and the allowed
        /// entries come from OffOn_ENUM16. The constraint is the EDD enum validation rule rather
        /// than a min/max rule, which is why no range attribute is set. It carries the same dataset
        /// affinity pair as the ECC duration parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCOffOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(789),
                new ConstantHelpLinkAttribute("MID_ECCOffOn_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_ECCOffOn_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "99e4f1c1-fad2-81a9-bcf7-cab2be4a4d91", "Electrode cleaning circuit", "no description available"),
                new UserLevelAttribute(OperatingLevel.Operator, OperatingLevel.Maintenance),
            };
        }

        /// <summary>
        /// The only method here that uses dynamic default, range and unit attributes instead of
        /// constant ones. The range runs from -273.15 to 99726.85, a width of exactly 100000, and
        /// the default of -45 lies inside it. The dependency lists two names, STD_LockingState_1
        /// and SU_Temperature_1, and this parameter is not marked as not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MinElectronicsTemp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(732),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-45F),
                new DynamicRangeAttribute(-273.15F, 99726.85F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "77a5beaa-a581-5e5f-198c-7868807c334d", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_MinElectronicsTemp_1_GlobalDep), "STD_LockingState_1","SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "225d4e64-7568-1c26-aaf3-c1d3e360d4de", "Min. electronics temperature", "Supervision threshold for electronics temperature."),
                new UserLevelAttribute(OperatingLevel.Service),
            };
        }

        /// <summary>
        /// Marked with NotVisibleAttribute, yet it still carries a help link, a unit and a label.
        /// The default of 1000000 Ohm lies in the 0 to 3.4E+38 range, and the 6.0f format shows it
        /// with no decimals as 1000000. The refresh list names this parameter itself plus the three
        /// fields above. The dependency lists FLOW_MeasVarMonitoringSelector_1 as well as
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(830),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_EPDEmptyAdjustValue_1_1.html"),
                new ConstantFloatDefaultAttribute(1000000F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cfd08fa0-9587-422c-6372-634047347382", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-05F),
                new DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1","STD_LockingState_1"),
                new RefreshParametersAttribute("MID_EPDAdjustControl_1","MID_EPDAdjustState_1","MID_EPDEmptyAdjustValue_1","MID_EPDFullAdjustValue_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeAdjustValue", "00684b65-11eb-aebf-a2c2-b3c6c1adb6e4", "Empty pipe adjust value", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"),
                new UserLevelAttribute(OperatingLevel.Operator, OperatingLevel.PlanningEngineer),
            };
        }

        /// <summary>
        /// The default of 20 ms lies inside the 2.5 to 100 ms range, and the 6.1f format pads it to
        /// "  20.0". The operating levels and their order match MID_MeasuringPeriod_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(731),
                new ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html"),
                new ConstantFloatDefaultAttribute(20F),
                new ConstantRangeAttribute(2.5F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "628b9aa4-747d-3b3b-613b-6b787bfc1620", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-05F),
                new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "adfbee0b-05e9-a99c-b5ec-7d6460697f96", "Integration time", "Integration time"),
                new UserLevelAttribute(OperatingLevel.Operator, OperatingLevel.PlanningEngineer),
            };
        }

        /// <summary>
        /// The default of 1 second lies in a range from 0 up to 3E+38, so only negative values and
        /// values near the float limit fall outside. This is the fourth method with the dataset
        /// affinity pair. Its label text describes a delay before the empty pipe detection reports
        /// an empty pipe.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDTimeDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(832),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0F, 3E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "32879797-9973-fe35-7506-eddaf6fe1124", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.0E-05F),
                new DependencyAttribute(typeof(MID_EPDTimeDelay_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet", "191e5845-5964-927e-bab8-b1c6c3bedfef", "Response time part. filled pipe detect.", "this is the delay time befor the empty pipe detection reports an empty pipe."),
                new UserLevelAttribute(OperatingLevel.Operator, OperatingLevel.PlanningEngineer),
            };
        }

        #endregion

    }
}
