/*
 * Builds, inside a device-model data-object container, the static decorator-attribute arrays that
 * describe individual device parameters. Each array pairs a HART communication setting with a
 * default, range or enumerated value list, a validation rule, a display format, localized label
 * and help text, and a user-level attribute. Most arrays also carry a dependency class with the
 * string names of the parameters it reads, plus dataset affinity 1 with the same dataset string.
 * The methods share no state, and every call allocates a new array, so one caller's changes to an
 * array never reach another caller.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ValueMappings;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Logical;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float data object that AIO_OperatingMode_1_Attrs lists in its
        /// RefreshParametersAttribute, together with the next two fields.
        /// </summary>
        public EDDFloatDataObject AIO_SimulationValue_1;
        /// <summary>
        /// Named both in the operating-mode refresh list and among the inputs of the AI 0% value
        /// dependency. Renaming it therefore means editing two string arrays, because the compiler
        /// does not check those names.
        /// </summary>
        public EDDEnumerated16DataObject AIO_AI_ValueUnitGroup_1;
        /// <summary>
        /// Third field named in the operating-mode refresh list; like every other name in these
        /// arrays it is matched only by its string.
        /// </summary>
        public EDDEnumerated16DataObject HAIF_PVmA_Selector_1;
        #region Dynamic attributes
        /// <summary>
        /// Default and range are dynamic attributes, with range limits of plus and minus 3E+38,
        /// slightly inside float.MaxValue (about 3.4028235E+38). AIO_AI_Value0Percent_1_Attrs uses
        /// the full float limits instead. The unit is also dynamic, and the dependency class
        /// receives five parameter names, including the input selector, current mode and operating
        /// mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_AO_Value100Percent_1_Attrs()
        {
            // A new array is returned on every call, so the attribute order written here is the
            // order the caller receives.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)2731),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIO_AO_Value100Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3E+38F, 3E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "925c6758-7281-7f7a-713b-f90f0e354e4c", "unit", "UNIT"),
                new DependencyAttribute(typeof(AIO_AO_Value100Percent_1_GlobalDep), new string[] { "AIO_AO_ValueUnitGroup_1", "AIO_CurrentMode_1", "AIO_InputSelector_1", "AIO_OperatingMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Value100Percent", "7b8c7aa5-03f7-b0bf-cf91-6a816b745b4f", "100 % value", "The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values."),
                new ConstantHelpAttribute("DeviceModelResources", "AO_Value100Percent_TT", "d2b8907c-dfc0-c6c7-8dbb-c5f7b482a461", "Value corresponding to an output current of 100% (20mA).", "The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Combines NotPersistentAttribute, DeviceReadableWritableAttribute(true, false) and a
        /// second true argument to the HART attribute, a trio repeated only in
        /// AIO_CalibrationPoint2X_1_Attrs. It uses UserLevelValidityAttribute(1) in place of
        /// UserLevelAttribute(1, 2), has an empty help link, and carries neither a dependency nor
        /// dataset affinity. Its default code 0x80D3 and noyes_enum16_list are the same as in
        /// AIO_BlockEnable_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_CalSeqStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2759, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x80D3),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CalSeqStatus", "037f4414-9963-4264-624e-80835c788aa3", "Calibration sequence status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The enumerated default 0x801d comes with outputoutofrange_enum16_list and
        /// EDDEnumValidationRule. The dependency reads only the operating mode and the locking
        /// state, a narrower input set than the 100% value uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_OutOfRangeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1606),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIO_OutOfRangeMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x801d),
                new ConstantEDDEnumeratedListAttribute(outputoutofrange_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIO_OutOfRangeMode_1_GlobalDep), new string[] { "AIO_OperatingMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputOutOfRange", "b6e19ba9-08b8-b15b-8c59-80866a609193", "Output out of range", "Selects the behaviour of the current output when the input value exceeds limits of valid range"),
                new ConstantHelpAttribute("DeviceModelResources", "OutOfRangeMode_TT", "c9c1b6ad-dac3-b680-664b-6272607c8b77", "Behavior of current output if the value is out of allowed range.", "Selects the behaviour of the current output when the input value exceeds limits of valid range"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// This is the one DependencyAttribute in the region built from the type alone, with no
        /// array of input parameter names. Adding inputs means switching to the two-argument form
        /// used by the other methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_BlockEnable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2763),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x80D3),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIO_BlockEnable_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1642-7f8e-4165-7e5e-150403041726", "Enable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Its dependency reads only STD_LockingState_1, yet its own name is an input to six other
        /// dependencies: the 100% value, the out-of-range mode, the AI 0% value, the error mode,
        /// calibration point 2 and the damping factor. It is also the only array with
        /// RefreshParametersAttribute and one of the few without NotVisibleAttribute. A change to
        /// its name or value list therefore affects far more than this one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_OperatingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)2745),
                new ConstantHelpLinkAttribute("AIO_OperatingMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x0614),
                new ConstantEDDEnumeratedListAttribute(aiooperatingmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIO_OperatingMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "AIO_SimulationValue_1", "AIO_AI_ValueUnitGroup_1", "HAIF_PV_Source_1", "HAIF_PVmA_Selector_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4af42-6b7f-3c77-6d7a-6ca7677f8354", "Operating mode", "Indicates the operating mode of the AO (inactive, active, simulated or digital HART)."),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeAIO_TT", "d5b88d63-f8be-d2b5-8758-92916d7559a3", "Defines the operating mode of the analog I/O module.", "Indicates the operating mode of the AO (inactive, active, simulated or digital HART)."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// The dependency receives fifteen names. Twelve begin with SU_, and the other three are
        /// the AI unit group, the operating mode and the locking state. The SU_ entries are plain
        /// strings with no compile-time link, so adding or removing one changes only what this
        /// dependency is handed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_AI_Value0Percent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)2762),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIO_AI_Value0Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "814d1e58-b690-7380-28e5-1a4430334137", "unit", "UNIT"),
                new DependencyAttribute(typeof(AIO_AI_Value0Percent_1_GlobalDep), new string[] { "SU_Acceleration_1", "AIO_AI_ValueUnitGroup_1", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "AIO_OperatingMode_1", "SU_Pressure_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "SU_Volume_1", "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AIValue0Percent", "afceadba-0cf9-ac85-612d-54816b745a6f", "Analog input 0% value", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
                new ConstantHelpAttribute("DeviceModelResources", "AI_Value0Percent_TT", "afa1b7c9-22c6-86c9-9994-c98a5743848f", "Defines value corresponding to an input current of 0% (4mA).", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// This is the only parameter here whose default, range and unit are all constant
        /// attributes: default 4 with range 0 to 22, shown in mA. Under the printf-style "6.2f"
        /// format, the default 4 renders as "4.00" padded to a width of six. Its dependency reads
        /// only the locking state, and it has no dataset affinity and no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_CalSimulationValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)2906),
                new ConstantHelpLinkAttribute("AIO_CalSimulationValue_1_1.html"),
                new ConstantFloatDefaultAttribute(4F),
                new ConstantRangeAttribute(0F, 22F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7c5c434a-b679-6462-275e-84750a113032", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AIO_CalSimulationValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "e4efbca8-0ae2-b7c9-e37f-727f737c8b9a", "Simulation value", "This parameter can be used in conjunction with the simulation mode setting to provide a manual value (in mA) as output from the AO."),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// The default code 0x80c2 is tied to currentfailsafemode_enum16_list. The dependency's
        /// three inputs (input selector, operating mode, locking state) are a subset of the five
        /// given to the 100% value dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_ErrorMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)2938),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIO_ErrorMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80c2),
                new ConstantEDDEnumeratedListAttribute(currentfailsafemode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIO_ErrorMode_1_GlobalDep), new string[] { "AIO_InputSelector_1", "AIO_OperatingMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "4b6b2b44-a38c-587b-7a52-8b7069071a19", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"),
                new ConstantHelpAttribute("DeviceModelResources", "ErrorMode_TT", "6c335f5b-b978-5d78-766d-5682490c1ef5", "Defines the output behavior in case of an error.", "Failsafe mode (min, max, actual, hold, custom value)"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Here alone NotPrintableAttribute appears, alongside NotVisibleAttribute and the
        /// not-persistent trio also used for the calibration sequence status. No default, range or
        /// unit attribute is given, and the display format is "6.4f". UserLevelValidityAttribute
        /// takes 5 here, against 1 in the other validity-based arrays, and the dependency reads
        /// only the operating mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint2X_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)2741, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AIO_CalibrationPoint2X_1_GlobalDep), new string[] { "AIO_OperatingMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint2X", "fabdc8b5-1803-63bf-d79e-dfa6af83878b", "Calibration point 2 current", "Indicates the mA value used for the2nd calibration point that is active in the IOM-A"),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// The range is the constant 0 to 999.9 in seconds, and no default attribute is given. With
        /// "6.1f", the upper limit 999.9 takes five characters and fits the width of six. The
        /// dependency reads the operating mode and the locking state, and the parameter is tied to
        /// the same dataset as most others here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_TauDamping_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)2724),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIO_TauDamping_1_1.html"),
                new ConstantRangeAttribute(0F, 999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3e4d60e8-4a15-fe0c-e6f6-172f071e2328", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AIO_TauDamping_1_GlobalDep), new string[] { "AIO_OperatingMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "793d4427-9b8d-6261-8641-518d68809293", "Damping factor", "Time constant [sec] for damping input value"),
                new ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "3e4d414a-bf59-6079-5760-859659697a24", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion
    }
}
