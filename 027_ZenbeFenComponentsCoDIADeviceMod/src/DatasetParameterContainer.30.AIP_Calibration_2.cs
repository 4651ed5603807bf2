/*
 * Declares one enumerated data object for the second analog input's calibration and supplies
 * static attribute tables that describe second-input parameters as seen by the CoDIA data-object
 * framework. Each table method builds and returns a new array on every call, so callers never
 * share or mutate a common instance. The entries combine HART communication settings, defaults,
 * ranges, display formats, units, validation rules, dependency classes with the parameter names
 * they watch, localized label and help resources, and user-level gating. Parameters relate to each
 * other only by name strings, such as the dependencies on AIP_OperatingMode_2 and the refresh link
 * from calibration mode to AIP_Calibration_2.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public so the container and its rules can reach it. It is the name that AIP_CalMode_2's
        /// RefreshParametersAttribute lists, which ties a change of calibration mode to this object
        /// being read again.
        /// </summary>
        public EDDEnumerated16DataObject AIP_Calibration_2;

        /// <summary>
        /// Describes the gauge current read-only measurement: NotPersistentAttribute keeps it out
        /// of stored data, and DeviceReadableWritableAttribute(true, false) pairs with
        /// UserLevelValidityAttribute rather than UserLevelAttribute, as in every table here that
        /// has that readable/writable attribute. "6.3f" is a printf-style format giving three
        /// decimals, so 4.2 mA displays as 4.200. The dependency class watches AIP_OperatingMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_GaugeCurrent_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigHARTAttribute(2727, 1, true),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute("AIP_GaugeCurrent_2_1.html"),
                           new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                           new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "814d1f49-b749-fe0c-0afa-ec3410222137", "mA", "UNIT"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DependencyAttribute(typeof(AIP_GaugeCurrent_2_GlobalDep), "AIP_OperatingMode_2"),
                           new ConstantLabelAttribute("DeviceModelResources", "GaugeCurrent", "fc804415-9a67-466d-7f62-52777c878c8d", "Gauge current", "Parameter holds the value of the raw current"),
                           new ConstantHelpAttribute("DeviceModelResources", "GaugeCurrent_TT", "e0a17349-9169-7473-6f3e-62a6757e92a7", "Shows the current on the power supply line for the connected device.", "Parameter holds the value of the raw current"),
                           new UserLevelValidityAttribute(1)
                       };
        }

        /// <summary>
        /// Table for the middle calibration resistance entered by the user. The constant default of
        /// 370 Ohm lies inside the constant range of 350 to 400, so an untouched value passes the
        /// FloatMinMaxRule constraint. Its DependencyAttribute names no other parameter, so only
        /// the dependency class itself decides its state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue2ResMid_2_Attrs()
        {
            // The label resource key and text are the same as in AIP_CalValue2ResLow_2_Attrs, so
            // both resistance prompts appear to the user under the same wording.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute(2567, 1),
                           new ConstantHelpLinkAttribute("AIP_CalValue2ResMid_2_1.html"),
                           new ConstantFloatDefaultAttribute(370),
                           new ConstantRangeAttribute(350, 400),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "803b564e-a936-5e52-6164-163403e10e2e", "Ohm", "UNIT"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DependencyAttribute(typeof(AIP_CalValue2ResMid_2_GlobalDep)),
                           new ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "e8f2a6ad-0ee2-7898-c4ca-ebf9e1be4c7f", "Enter resistance applied", "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "d2a0c99a-19ad-bd9a-ae63-6c95624e765b", "Enter precise value of connected resistance.", "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// Table for the unit of the second input value. The enumeration comes from
        /// unitsindex_enum16_list through the dynamic list attribute, and EDDEnumValidationRule
        /// checks the stored 16-bit code against that list. The dependency class reacts to
        /// LocalUserLevel rather than to the operating mode. RefreshParametersAttribute names
        /// AIP_InputValue_2, linking a unit change to that value being refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_InputValueUnit_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigHARTAttribute(1027, 1, true),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU16DefaultAttribute(1997),
                           new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new DependencyAttribute(typeof(AIP_InputValueUnit_2_GlobalDep), "LocalUserLevel"),
                           new RefreshParametersAttribute(5000, "AIP_InputValue_2"),
                           new UserLevelValidityAttribute(1)
                       };
        }

        /// <summary>
        /// Hidden, non-printable, non-persistent device value for the converter zero point. "6.4f"
        /// shows four decimals. Its validity level of 5 is the same as in the RTDFquad and ADuCMode
        /// tables and higher than in the other validity-gated tables here. The state is driven by
        /// the dependency on AIP_OperatingMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ADuCZero_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigHARTAttribute(2803, 1, true),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DependencyAttribute(typeof(AIP_ADuCZero_2_GlobalDep), "AIP_OperatingMode_2"),
                           new ConstantLabelAttribute("DeviceModelResources", "ADZero", "794d293d-a092-4eda-18d8-0424071214eb", "AD value of zero mV of the +40 mV range", "no description available"),
                           new UserLevelValidityAttribute(5)
                       };
        }

        /// <summary>
        /// Table for the probe position hysteresis, which uses the dynamic forms of default, range,
        /// format and unit. This matches its dependency list: the length unit and its decimal
        /// places (SU_Length_1, SU_DecimalPlacesLength_1) together with operating mode and locking
        /// state. The default of 100 sits exactly on the upper end of the 0.1 to 100 range.
        /// DatasetAffinityAttribute binds it to dataset 1 under _String_UpDownloadDatasetParameter,
        /// as with the other two dynamic-unit tables in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_PositionHysteresis_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute(2798, 1),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(""),
                           new DynamicFloatDefaultAttribute(100),
                           new DynamicRangeAttribute(0.1f, 100),
                           new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "a066866c-8694-7c74-7a52-435232354e4e", "unit", "UNIT"),
                           new DependencyAttribute(typeof(AIP_PositionHysteresis_2_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "AIP_OperatingMode_2", "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "PositionHysteresis", "f6efb89d-1a07-cbde-e796-f0e1e68466a7", "Position hysteresis", "The position hysteresis is used to prevent oscillation between valid and invalid W&M status when the level is very close to the position"),
                           new ConstantHelpAttribute("DeviceModelResources", "PositionHysteresis_TT", "f0c1a7c8-31ee-e5db-a3dc-cc11d1ac01a1", "Hysteresis for the position of the temperature probe.", "The position hysteresis is used to prevent oscillation between valid and invalid W&M status when the level is very close to the position"),
                           new UserLevelAttribute(3)
                       };
        }

        /// <summary>
        /// RTD quadratic coefficient, readable from the device but, unlike the other
        /// DeviceReadableWritable tables, not marked NotPersistent, and its HART attribute omits
        /// the third argument. Across this file the third HART argument true appears only together
        /// with NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_RTDFquad_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigHARTAttribute(2958, 1),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DependencyAttribute(typeof(AIP_RTDFquad_2_GlobalDep), "AIP_OperatingMode_2"),
                           new ConstantLabelAttribute("DeviceModelResources", "RTDFquad_Text", "795e3927-8191-654c-4b3b-6f996e7b14eb", "RTD coef: Fquad", "no description available"),
                           new UserLevelValidityAttribute(5)
                       };
        }

        /// <summary>
        /// Table for the maximum probe temperature, gated by the temperature unit and its decimal
        /// places instead of the length settings. The default of 250 lies within the dynamic range
        /// of -213 to 927. "6.0f" displays whole numbers, so 249.6 shows as 250.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ProbeMaxTemp_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute(2797, 1),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute("AIP_ProbeMaxTemp_2_1.html"),
                           new DynamicFloatDefaultAttribute(250),
                           new DynamicRangeAttribute(-213, 927),
                           new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "826b7f7d-6d46-0b18-3b0a-2f2c0e0fed28", "unit", "UNIT"),
                           new DependencyAttribute(typeof(AIP_ProbeMaxTemp_2_GlobalDep), "SU_DecimalPlacesTemperature_1", "AIP_OperatingMode_2", "STD_LockingState_1", "SU_Temperature_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "ProbeMaxTemp", "f77c4415-9a70-6078-745d-5c6d6e6f6e8c", "Maximum probe temperature", "This holds the maximum probe temperature used for W&M status evaluation"),
                           new ConstantHelpAttribute("DeviceModelResources", "ProbeMaxTemp_TT", "dca17349-9a83-7f68-6a48-58985d6091a2", "Maximum approved temperature of the connected probe.", "This holds the maximum probe temperature used for W&M status evaluation"),
                           new UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// Calibration mode selector with a constant enumeration from aipcalmode_enum16_list,
        /// validated by EDDEnumValidationRule. It has no DependencyAttribute, so no other parameter
        /// drives its state. Its RefreshParametersAttribute points at AIP_Calibration_2, the field
        /// declared in this file, so changing the mode triggers a refresh of the calibration
        /// object. UserLevelAttribute(1, 3) differs from the (1, 2) used by the resistance and
        /// probe tables.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigHARTAttribute(436, 1, true),
                           new ConstantHelpLinkAttribute("AIP_CalMode_2_1.html"),
                           new ConstantU16DefaultAttribute(32991),
                           new ConstantEDDEnumeratedListAttribute(aipcalmode_enum16_list),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new RefreshParametersAttribute(1000, "AIP_Calibration_2"),
                           new ConstantLabelAttribute("DeviceModelResources", "CalMode", "5d6d5130-aa84-46f7-0fe2-1923f902e619", "Calibration mode", "no description available"),
                           new UserLevelAttribute(1, 3)
                       };
        }

        /// <summary>
        /// Probe position table, built like the hysteresis table: both use dynamic length unit
        /// handling, the same four dependency names and dataset 1 affinity. The range passed is
        /// -500 to 3000 with a default of 5000, and all three are given through the dynamic
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ProbePosition_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute(2795, 1),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute("AIP_ProbePosition_2_1.html"),
                           new DynamicFloatDefaultAttribute(5000),
                           new DynamicRangeAttribute(-500, 3000),
                           new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c728472-c146-0e26-361f-3e480d1e1bfa", "unit", "UNIT"),
                           new DependencyAttribute(typeof(AIP_ProbePosition_2_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "AIP_OperatingMode_2", "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "ProbePosition", "eceac142-6d7f-3e7b-815a-745f738987a2", "Probe position", "This is the position of the probe (when used in RTD or Thermocouple mode) in the tank"),
                           new ConstantHelpAttribute("DeviceModelResources", "ProbePosition_TT", "ebcaab70-fd61-8275-6760-4a9d7779a797", "The position of the temperature probe,measured from zero position (tank bottom or datum plate).", "This is the position of the probe (when used in RTD or Thermocouple mode) in the tank"),
                           new UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// Hidden mode value for the converter, stored as an unsigned byte checked by U8MinMaxRule.
        /// It has no format, unit or range attributes, so any limits come from that rule alone.
        /// Like the zero point, it is non-persistent, non-printable and depends on
        /// AIP_OperatingMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ADuCMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigHARTAttribute(2782, 1, true),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(""),
                           new ConstraintAttribute(typeof(U8MinMaxRule)),
                           new DependencyAttribute(typeof(AIP_ADuCMode_2_GlobalDep), "AIP_OperatingMode_2"),
                           new ConstantLabelAttribute("DeviceModelResources", "ADuCMode", "794d2958-7e6d-4e3f-7dd8-f62ef80814eb", "ADuC mode", "no description available"),
                           new UserLevelValidityAttribute(5)
                       };
        }

        /// <summary>
        /// Low calibration resistance table, parallel to the middle one. It has a default of 200
        /// Ohm inside the constant range of 180 to 220, four-decimal display and a dependency class
        /// with no watched names. The low and middle ranges (180 to 220 and 350 to 400) do not
        /// overlap, so a value valid for one point is rejected by the other's FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue2ResLow_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigHARTAttribute(2566, 1),
                           new ConstantHelpLinkAttribute("AIP_CalValue2ResLow_2_1.html"),
                           new ConstantFloatDefaultAttribute(200),
                           new ConstantRangeAttribute(180, 220),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "803a5c61-a936-5e52-6164-163403e10e2e", "Ohm", "UNIT"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DependencyAttribute(typeof(AIP_CalValue2ResLow_2_GlobalDep)),
                           new ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "e8f2a5b3-21e2-7898-c4ca-ebf9e1be4c7f", "Enter resistance applied", "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "d29fcfad-19ad-bd9a-ae63-6c95624e765b", "Enter precise value of connected resistance.", "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }
    }
}
