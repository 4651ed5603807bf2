/*
 * Builds, with one static method per device parameter, the arrays of decorator attributes that
 * describe each parameter to the data-object framework. These attributes cover the HART
 * communication setting, default, allowed range or string pattern, edit format, unit, validation
 * rule, dependencies, parameters to refresh, label and user level. The methods take no input and
 * share no state. Each call builds and returns a new array, so the order of calls does not matter.
 * The parameters come in three shapes: float min/max pointers, 14-character timestamp strings that
 * name other parameters to refresh, and 32-bit values checked against the DeviceStates_ENUM32
 * list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Parameters

        #region Parameter ParameterSPV_ClampingVoltagePointerMax_1 Definition

        /// <summary>
        /// Attribute set for the maximum clamping-voltage pointer; it mirrors
        /// SPV_ClampingVoltagePointerMin_1_Attrs but uses a different HART number, default and
        /// label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
        {
            // Every value here is fixed by Constant attributes: range 0 to 50 in volts, with the
            // default of 0 at the bottom of that range. FloatMinMaxRule takes the extra 0.00001F
            // argument, as the other float parameters do. The "6.0f" format, read printf-style,
            // shows no decimals, so 23.6 displays as "    24". The dependency type is given
            // without input names, unlike the temperature pointers, which list SU_Temperature_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(799))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0))),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0)), ((float)(50))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "V", "b6d0d9b3-d3bd-5b55-5473-7366846b7f7a", "V", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "1623d2d5-aae5-a5b2-d8d9-bde1dfcdda07", "Maximum value", "Schleppzeiger der Klemmenspannung"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        #endregion

        #region Parameter ParameterSPV_TemperaturePointerMax_1 Definition

        /// <summary>
        /// Attribute set for the maximum temperature pointer; its default, range and unit use
        /// Dynamic attributes rather than the Constant ones used for the clamping voltage.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            // The range ±3.4e+38F sits just inside float.MaxValue, so in effect only the float
            // type limits the value. The default is 0 and the unit key is "_unit" instead of a
            // fixed "V". The dependency names SU_Temperature_1 as its input. With "6.1f", 21.57
            // displays as "  21.6". The constraint entry keeps the same FloatMinMaxRule and
            // 0.00001F used by every float parameter here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(801))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38F, 3.4e+38F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b29194a4-948c-9b74-769e-6f297680848d", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), new string[] {
                        "SU_Temperature_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "77c8c6da-eacb-d3c8-d6ea-b8dad2cc8190", "Maximum value", "Schleppzeiger Temperatur (IO-Module)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        #endregion

        #region Parameter ParameterSPV_CurrentTimestamp_1 Definition

        /// <summary>
        /// Attribute set for the current timestamp string; the other timestamp methods follow the
        /// same layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // The HART attribute takes a second argument of true, which only the timestamp strings
            // in this file pass. The regex ^.{0,14}$ accepts 0 to 14 characters, so "2024-01-01
            // 12:00" (16 characters) would fail StringRegexValidationMatchRule. The all-space
            // default must also pass that regex and fit EDDStringSize 14.
            // RefreshParametersAttribute names six parameters: the current sys condition union and
            // list items 1 through 5. These names must match existing parameter names exactly,
            // since they are plain strings the compiler does not check.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(792)), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_CurrentSysConditionUnion_1",
                        "SPV_DiagListItem1Union_1",
                        "SPV_DiagListItem2Union_1",
                        "SPV_DiagListItem3Union_1",
                        "SPV_DiagListItem4Union_1",
                        "SPV_DiagListItem5Union_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bebce1d5-dff5-c34b-6890-403d745c729a", "Timestamp ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region Parameter ParameterSPV_PreviousTimestamp_1 Definition

        /// <summary>
        /// Attribute set for the previous timestamp; its layout matches the current timestamp, but
        /// it refreshes a shorter list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // Only SPV_PreviousSysConditionUnion_1 is refreshed here, while the current timestamp
            // also names the five diagnostic list items. The 14-character limit in both the regex
            // and EDDStringSize applies as it does for every timestamp, and the HART number and
            // label id are the only other values that differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(746)), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_PreviousSysConditionUnion_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "c7cdcbe4-dbe4-dab6-5c8d-5e68396b6197", "Timestamp ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region Parameter ParameterSPV_DiagItem1Timestamp_1 Definition

        /// <summary>
        /// Attribute set for the timestamp of diagnostic item 1; the methods for items 2 to 5
        /// differ only in HART number, label id and the index in the refreshed names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            // The refresh list pairs this timestamp with the event category and list-item union of
            // the same index, here 1. When copying this block for another item, all three indices
            // must be changed together, or the wrong entry is refreshed. The label key
            // "TimestampX" is shared by every timestamp, while the label id string is distinct for
            // each one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(788)), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3cf9ace-eae0-c9cd-c781-4f70632e4c87", "Timestamp ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region Parameter ParameterSPV_DiagItem2Timestamp_1 Definition

        /// <summary>
        /// Attribute set for the timestamp of diagnostic item 2; it has the same structure as item
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            // Refreshes SPV_DiagItem2EventCategory_1 and SPV_DiagListItem2Union_1, which keep
            // index 2 in line with the method name. The string limits, constraint rule and
            // user-level validity match the other timestamps.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(784)), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3cf9bce-eae0-c9cd-c781-4f70632e4c87", "Timestamp ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region Parameter ParameterSPV_DiagItem3Timestamp_1 Definition

        /// <summary>
        /// Attribute set for the timestamp of diagnostic item 3; it has the same structure as item
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            // The refresh names carry index 3, matching this method; only the HART number and the
            // label id string change from the item-2 block.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(779)), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3cf9cce-eae0-c9cd-c781-4f70632e4c87", "Timestamp ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region Parameter ParameterSPV_DiagItem4Timestamp_1 Definition

        /// <summary>
        /// Attribute set for the timestamp of diagnostic item 4; it has the same structure as item
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // The refresh names carry index 4. The 14-space default, the 0–14 character regex and
            // EDDStringSize 14 must stay consistent with each other, or the default itself would
            // fail validation.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(774)), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3cf9dce-eae0-c9cd-c781-4f70632e4c87", "Timestamp ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region Parameter ParameterSPV_DiagItem5Timestamp_1 Definition

        /// <summary>
        /// Attribute set for the timestamp of diagnostic item 5, the last of the per-item
        /// timestamps.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            // The refresh names carry index 5, which is also the highest list-item index named by
            // the current timestamp's refresh list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(769)), true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem5EventCategory_1",
                        "SPV_DiagListItem5Union_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3cf9ece-eae0-c9cd-c781-4f70632e4c87", "Timestamp ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region Parameter ParameterSPV_TemperaturePointerMin_1 Definition

        /// <summary>
        /// Attribute set for the minimum temperature pointer; it is the counterpart of
        /// SPV_TemperaturePointerMax_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
        {
            // The default is 1000, while the maximum pointer's default is 0, so before any other
            // value is set the minimum starts above the maximum. The range, "6.1f" format, "_unit"
            // unit key and SU_Temperature_1 dependency input are the same as for the maximum
            // pointer, apart from a distinct unit id string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(804))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(1000))),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38F, 3.4e+38F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b29194a4-948c-9b74-7e94-6f297680848d", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), new string[] {
                        "SU_Temperature_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "77c8c6e2-e0cb-d3c8-d6ea-b8dad2d47790", "Minimum value", "Schleppzeiger Temperatur (IO-Module)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        #endregion

        #region Parameter ParameterSPV_ClampingVoltagePointerMin_1 Definition

        /// <summary>
        /// Attribute set for the minimum clamping-voltage pointer; it is the counterpart of
        /// SPV_ClampingVoltagePointerMax_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
        {
            // The default is 50, at the top of the fixed 0 to 50 range, which mirrors the maximum
            // pointer's default of 0 at the bottom. Both pointers use the constant "V" unit and
            // take no dependency inputs. A value outside 0–50 is handled by the same
            // FloatMinMaxRule constraint.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(805))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(50))),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0)), ((float)(50))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "V", "bec6d9b3-d3bd-5b55-5473-7366846b7f7a", "V", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "162bc8d5-aae5-a5ba-ced9-bde1dfcdda07", "Minimum value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        #endregion

        #region Parameter ParameterSPV_CurrentSysConditionUnion_1 Definition

        /// <summary>
        /// Attribute set for the current diagnostic state, a 32-bit value that
        /// SPV_CurrentTimestamp_1 lists for refresh.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            // The default is the unsigned value 0. EDDEnumValidationRule checks values against the
            // DeviceStates_ENUM32 list passed to the enumerated-list attribute, so any value added
            // to the device must be present in that type. It uses the validity form of the
            // user-level attribute with 1, as the strings do, instead of the (1, 5) pair used by
            // the floats.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(806))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "382a5115-1336-c8c2-d9f5-b6bfecbede05", "Actual diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region Parameter ParameterSPV_PreviousSysConditionUnion_1 Definition

        /// <summary>
        /// Attribute set for the previous diagnostic state; it has the same shape as the current
        /// one, with its own HART number and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // This is the only parameter that SPV_PreviousTimestamp_1 refreshes. Its default of 0,
            // its enumeration type and its validation rule are the same as for the current state,
            // so both values accept the same set of DeviceStates_ENUM32 values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(807))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "253f344f-2529-202e-3800-cbe1eceda606", "Previous diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #region Parameter ParameterSPV_DiagListItem1Union_1 Definition

        /// <summary>
        /// Attribute set for diagnostic list item 1, the only list-item union in this file that
        /// declares a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // Validation and default match the other enumerated states. The dependency names eight
            // inputs: Failure, Check, Maintenance and Out_Of_Specification for item 1, each listed
            // once plain and once with the "_MI" suffix. These are string names passed to
            // SPV_DiagListItem1Union_1_DiagnosisDep, so a renamed parameter is not caught by the
            // compiler.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(808))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem1Union_Local",
                        "Check_DiagListItem1Union_Local",
                        "Maintenance_DiagListItem1Union_Local",
                        "Out_Of_Specification_DiagListItem1Union_Local",
                        "Failure_DiagListItem1Union_Local_MI",
                        "Check_DiagListItem1Union_Local_MI",
                        "Maintenance_DiagListItem1Union_Local_MI",
                        "Out_Of_Specification_DiagListItem1Union_Local_MI"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "c1cab4e9-e1f2-9ca8-ccfc-a9cd942e4f6c", "Diagnostics 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        #endregion

        #endregion
    }
}
