/*
 * Declares part of a parameter container for a HART device model: public float and 16-bit
 * enumerated data object fields, and private static methods that each return the decorator
 * attributes for one named parameter. Each array stacks HART communication settings, defaults,
 * ranges, display formats, units, validation constraints, dependencies, labels, help text and user
 * levels, so one method holds the whole description of its parameter. The methods share no state,
 * and every call builds a new array, so a caller that changes one array does not affect any other.
 * Several arrays refer to other parameters by string name, including fields declared here, so
 * those strings must stay identical to the field names.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>Container class for all DatasetParameter dataobjects.</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Named with the next field in the refresh list of the AIP_MeasuredValueUnit_2 attributes
        /// below; that link is only a string, so renaming this field without editing the string
        /// breaks it silently.
        /// </summary>
        public EDDFloatDataObject AIP_CalibrationPoint2Y_2;

        /// <summary>
        /// Second of the two calibration Y fields that the AIP_MeasuredValueUnit_2 refresh list
        /// names; its spelling there must match this declaration exactly.
        /// </summary>
        public EDDFloatDataObject AIP_CalibrationPoint1Y_2;

        /// <summary>
        /// This field and the five SU_ fields that follow all appear by name in the dependency list
        /// of AIP_Value100Percent_2, so removing or renaming any of them leaves a name in that list
        /// with no matching field here.
        /// </summary>
        public EDDEnumerated16DataObject SU_Volume_1;

        public EDDEnumerated16DataObject SU_Acceleration_1;

        public EDDEnumerated16DataObject SU_VolumeFlow_1;

        public EDDEnumerated16DataObject SU_Time_1;

        public EDDEnumerated16DataObject SU_LevelVelocity_1;

        public EDDEnumerated16DataObject SU_Mass_1;


        // Attributes for AIP_TauDamping_2
        private static DataObjectDecoratorAttributeBase[] AIP_TauDamping_2_Attrs()
        {
            // Float in seconds with a constant range of 0.0 to 999.9 and format "6.1f", so the
            // upper bound 999.9 displays in full with its single decimal place. Like the RTD type,
            // offset and 100 % entries, it is hidden, carries dataset affinity 1 and depends on
            // the pair AIP_OperatingMode_2 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1574, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIP_TauDamping_2_1.html"),
                new ConstantRangeAttribute(0.0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f4d60e9-4a15-fe0c-e6f6-172f071e2328", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIP_TauDamping_2_GlobalDep), "AIP_OperatingMode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "793e4427-9c8d-6261-8641-518d68809293", "Damping factor", "Time constant [sec] for damping input value"),
                new ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "3f4d414b-bf59-6079-5760-859659697a24", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value"),
                new UserLevelAttribute(1, 2)
            };
        }

        // Attributes for AIP_InputValue_2
        private static DataObjectDecoratorAttributeBase[] AIP_InputValue_2_Attrs()
        {
            // Not persistent and hidden. The third HART argument true appears on exactly the four
            // entries here that are also not persistent. Default, format and unit are dynamic
            // rather than constant. This entry and AIP_OffsetTemp_2 are the only two with a
            // dynamic display format, and also the only two whose dependency lists name
            // SU_DecimalPlacesTemperature_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2775, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIP_InputValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "766a322a-8055-1418-2f0b-0f1ecf0f3137", "unit", "UNIT"),
                new DependencyAttribute(typeof(AIP_InputValue_2_GlobalDep), "SU_DecimalPlacesTemperature_1", "AIP_InputValueUnit_2", "AIP_OperatingMode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "InputValue", "793e442c-a990-5c79-696c-8a8a5b0f2a1f", "Input value", "Shows the value after conversion in 4-20mA mode"),
                new ConstantHelpAttribute("DeviceModelResources", "InputValue_TT", "3f4d3658-ba7f-805d-7976-75855c707824", "Shows the value received via the analog input.", "Shows the value after conversion in 4-20mA mode"),
                new UserLevelValidityAttribute(1)
            };
        }

        // Attributes for AIP_MeasuredValueUnit_2
        private static DataObjectDecoratorAttributeBase[] AIP_MeasuredValueUnit_2_Attrs()
        {
            // Enumerated unit selector with constant default 1997. Its choices come from
            // unitsindex_enum16_list through a dynamic list attribute, and EDDEnumValidationRule
            // checks the value. It is the only entry here with a refresh attribute, which names
            // AIP_MeasuredValue_2 and the two calibration Y fields above. Its only dependency is
            // "LocalUserLevel", and it carries no NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2776, 1, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIP_MeasuredValueUnit_2_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute(5000, "AIP_MeasuredValue_2", "AIP_CalibrationPoint2Y_2", "AIP_CalibrationPoint1Y_2"),
                new UserLevelValidityAttribute(1)
            };
        }

        // Attributes for AIP_ADuCReference_2
        private static DataObjectDecoratorAttributeBase[] AIP_ADuCReference_2_Attrs()
        {
            // Shares its profile with AIP_CalibrationPoint1X_2: not persistent, not printable,
            // hidden, format "6.4f", dependent only on AIP_OperatingMode_2, with user level
            // validity 5 rather than the 1 used by the other entries. It has no default, range or
            // unit attribute, so the FloatMinMaxRule constraint is its only value check here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(2802, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIP_ADuCReference_2_GlobalDep), "AIP_OperatingMode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "ADRef", "886f4a42-6d7f-201f-6a3e-6224fa08271f", "AD value of internal 100 ohm reference", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }

        // Attributes for AIP_MenuName_2
        private static DataObjectDecoratorAttributeBase[] AIP_MenuName_2_Attrs()
        {
            // String with constant default "Analog IP". The regex accepts 0 to 15 characters from
            // U+0020 to U+007E or U+00A1 to U+00FF, which matches EDDStringSize(15). For example,
            // the nine-character default passes, and so does an empty string, while a
            // sixteen-character name or one containing a tab (U+0009) fails.
            // StringRegexValidationMatchRule is the constraint that applies this pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2907, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Analog IP"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(15),
                new ConstantLabelAttribute("DeviceModelResources", "MenuName", "79594a51-b06e-4c69-760b-f720020814eb", "Menu Name", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        // Attributes for AIP_CalValue1ResMid_2
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue1ResMid_2_Attrs()
        {
            // Resistance in ohms with constant default 20.0 inside a constant range of 10.0 to
            // 40.0, so an entry of 9.5 or 40.5 falls outside the range. Its DependencyAttribute
            // names no other parameters. Of the five entries with UserLevelAttribute(1, 2), it is
            // the only one without dataset affinity and without STD_LockingState_1 in its
            // dependencies.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(800, 1),
                new ConstantHelpLinkAttribute("AIP_CalValue1ResMid_2_1.html"),
                new ConstantFloatDefaultAttribute(20.0f),
                new ConstantRangeAttribute(10.0f, 40.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "803b564e-a936-5e52-6164-163403e00e2e", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIP_CalValue1ResMid_2_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "e8f2a6ad-0ee2-7898-c4ca-ebf9e1be4b7f", "Enter resistance applied", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "d2a0c99a-19ad-bd9a-ae63-6c95624d765b", "Enter precise value of connected resistance.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        // Attributes for AIP_CalibrationPoint1X_2
        private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint1X_2_Attrs()
        {
            // Mirrors AIP_ADuCReference_2 attribute for attribute, with a different HART number
            // and label. It also has no range, so only the FloatMinMaxRule constraint applies to
            // its value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(2787, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIP_CalibrationPoint1X_2_GlobalDep), "AIP_OperatingMode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint1X", "fabdc8b5-1903-62bf-d79f-dfa5af83878b", "Calibration point 1 current", "Indicates the PWM value used for the 1st calibration point that is active in the IOM-A"),
                new UserLevelValidityAttribute(5)
            };
        }

        // Attributes for AIP_RTDType_2
        private static DataObjectDecoratorAttributeBase[] AIP_RTDType_2_Attrs()
        {
            // Enumerated RTD type with constant default 1607, drawn from rtdtype_enum16_list. It
            // uses a constant list attribute, whereas AIP_MeasuredValueUnit_2 uses a dynamic one,
            // and EDDEnumValidationRule checks the value. Its dependencies, dataset affinity and
            // user level match those of AIP_TauDamping_2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2792, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIP_RTDType_2_1.html"),
                new ConstantU16DefaultAttribute(1607),
                new ConstantEDDEnumeratedListAttribute(rtdtype_enum16_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIP_RTDType_2_GlobalDep), "AIP_OperatingMode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RTDType", "6c602937-b490-55ea-e6e9-232ff902e619", "RTD type", "Selects the type of RTD probe connected to the IOM"),
                new ConstantHelpAttribute("DeviceModelResources", "RTDType_TT", "61324163-ba78-512f-4b0f-1a24efd81e17", "Defines the type of the connected RTD.", "Selects the type of RTD probe connected to the IOM"),
                new UserLevelAttribute(1, 2)
            };
        }

        // Attributes for AIP_OffsetTemp_2
        private static DataObjectDecoratorAttributeBase[] AIP_OffsetTemp_2_Attrs()
        {
            // Offset with dynamic default 0.0 and dynamic range -20.0 to 20.0, so the default sits
            // midway in the range. Its dependency list adds SU_DecimalPlacesTemperature_1 and
            // SU_TemperatureDiff_1 to the operating mode and locking state pair, and its unit is
            // dynamic.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2800, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIP_OffsetTemp_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-20.0f, 20.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "76702a20-7e46-320b-2803-1a1ecf0f3137", "unit", "UNIT"),
                new DependencyAttribute(typeof(AIP_OffsetTemp_2_GlobalDep), "SU_DecimalPlacesTemperature_1", "AIP_OperatingMode_2", "STD_LockingState_1", "SU_TemperatureDiff_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TempOffset", "793e4437-a08d-5d4c-6f6f-82985d08222a", "Temperature offset after conversion", "Temperature offset to be applied after conversion"),
                new ConstantHelpAttribute("DeviceModelResources", "OffsetTemp_TT", "3f4d3c50-b083-6971-6a60-8b8355688324", "Offset for the measured temperature.", "Temperature offset to be applied after conversion"),
                new UserLevelAttribute(1, 2)
            };
        }

        // Attributes for AIP_Value100Percent_2
        private static DataObjectDecoratorAttributeBase[] AIP_Value100Percent_2_Attrs()
        {
            // Has the longest dependency list here, fifteen names, including all six SU_ fields
            // declared above and AIP_ValueUnitGroup_2, alongside a dynamic unit. The dynamic range
            // spans float.MinValue to float.MaxValue, so the range excludes no finite float. The
            // default of 0.0 is dynamic, but the format stays a constant "6.4f".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2778, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIP_Value100Percent_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c35647b-ce8f-43e6-f206-2f5121352a3d", "unit", "UNIT"),
                new DependencyAttribute(typeof(AIP_Value100Percent_2_GlobalDep), "SU_Acceleration_1", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "AIP_OperatingMode_2", "SU_Pressure_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "AIP_ValueUnitGroup_2", "SU_Volume_1", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Value100Percent", "dcd4bcb4-15ed-9a57-656c-7b652a04354f", "100 % value", "Indicates the input value which represents 100% of the 4..20mA output range"),
                new ConstantHelpAttribute("DeviceModelResources", "Value100Percent_TT", "d5c5bec3-18bd-bdad-cd67-5054f1275487", "Defines the value represented by a current of 20mA.", "Indicates the input value which represents 100% of the 4..20mA output range"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
