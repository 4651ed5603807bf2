/*
 * Declares data object fields for a device's parameters, plus private static methods that each
 * build a fresh array of decorator attributes for one parameter. Each array combines HART
 * communication settings, defaults, ranges, edit formats, units, constraints, dependency and
 * refresh links, dataset affinity, localized labels and help, and user levels. Dependencies and
 * refresh lists refer to other parameters by name string, not by field reference, so parameters
 * are tied together through names such as STD_LockingState_1. Every method returns a newly created
 * array, so no attribute instance is shared between calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validity;
using CoDIA.Extension.Frameworks.DataObjects.UI.Rendering;
using CoDIA.Extension.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communication.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Databases.AssetManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.Databases.Language;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rendering;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rendering.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rendering.Items;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rendering.Items.Blob;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rendering.Items.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Evaluators;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.BaseModules.Debugging;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.DataTypes.FDT14BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.DataTypes.BasicDataTypes.Unit;
using CoDIA.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.DataTypes.BasicDataTypes.UniversalModel43;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rendering.Table;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// CO_ZoomMode_1 is named by the string "CO_ZoomMode_1" in CO_Input20mA_1's dependency
        /// list; the compiler does not link the two, so a rename must change both.
        /// </summary>
        public EDDEnumerated16DataObject CO_ZoomMode_1;
        /// <summary>
        /// The two trim values are listed by name, beside the adjust mode itself, in the
        /// RefreshParametersAttribute of CO_AdjustMode_1 below.
        /// </summary>
        public EDDFloatDataObject CO_TrimValueLo_1;
        public EDDEnumerated16DataObject CO_AdjustMode_1;
        public EDDFloatDataObject CO_TrimValueHi_1;
        /// <summary>
        /// LE_Empty_1 and the two custom volume fields are named as strings in CO_Input20mA_1's
        /// dependency list.
        /// </summary>
        public EDDFloatDataObject LE_Empty_1;
        public EDDFloatDataObject SU_CustomVolumeScale_1;
        public EDDFloatDataObject SU_CustomVolumeOffset_1;
        /// <summary>
        /// Correction gain: default 1 lies inside the constant range -2 to 2, shown with "6.3f" and
        /// checked by FloatMinMaxRule with the extra argument 0.00001f. It depends only on
        /// STD_LockingState_1. Unlike most entries here it has no label, help text or unit, and its
        /// help link is the empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)0xBD), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(1f), new ConstantRangeAttribute(-2f, 2f), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), new string[]{ "STD_LockingState_1" }), new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter), new UserLevelAttribute(0x01, 0x03)};
        }

        /// <summary>
        /// Adjust mode is enumerated from CurrentAdjustMode_ENUM16 with default 0x80EC and is
        /// marked NotPersistent. It has a label but no dataset affinity, and its UserLevelAttribute
        /// gets a single argument instead of two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
        {
            // RefreshParametersAttribute names five parameters, this one included. The label comes
            // from DeviceModelResources under key TrimX with fallback text and description, the
            // same five-argument pattern used for labels, help and units throughout.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short)0xAF), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)0x80EC), new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep), new string[]{ "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] {"CO_AdjustMode_1", "LE_SimulatMode_1", "LE_SimulatValue_1", "CO_TrimValueHi_1", "CO_TrimValueLo_1"}), new ConstantLabelAttribute("DeviceModelResources", "TrimX", "436b3858-b36f-5a01-1809-180c04071a19", "Trim", "Adjust mode for process-specific re-calibration"),
                    new UserLevelAttribute(0x03) };
        }

        /// <summary>
        /// A local counterpart of the adjust mode. It has the same enum type and default 0x80EC,
        /// but its list comes from DynamicEDDEnumeratedListAttribute instead of the constant one.
        /// There is no HART command, and DeviceReadableWritableAttribute is given true, false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockAdjustMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""), new DeviceReadableWritableAttribute(true, false), new ConstantU16DefaultAttribute((ushort)0x80EC), new DynamicEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILLockAdjustMode_1_Local_GlobalDep), new string[]{ "STD_LockingState_1" }), new UserLevelAttribute(0x03) };
        }

        /// <summary>
        /// Uses EqualNotEqual_ENUM16 with default 0x0BD5 and, unlike the adjust-mode entries, has
        /// no help link or label. Its dependency on STD_LockingState_1 and user level 0x03 match
        /// SILLockAdjustMode_1_Local.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusAdjustMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), new ConstantU16DefaultAttribute((ushort)0x0BD5), new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SILStatusAdjustMode_1_Local_GlobalDep), new string[]{ "STD_LockingState_1" }), new UserLevelAttribute(0x03) };
        }

        /// <summary>
        /// Failure current in mA: the default 22.5 sits on the upper end of the range 3.59 to 22.5,
        /// so the default itself lies within the range. It is hidden by NotVisibleAttribute,
        /// depends on the failsafe mode, the operating mode and the locking state, and shares
        /// dataset affinity 0x0B with the operating mode and fixed current.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)0xB2), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html"), new ConstantFloatDefaultAttribute(22.5f), new ConstantRangeAttribute(3.59f, 22.5f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2155-9e63-0703-16f6-0a24f311283e", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep), new string[]{ "CO_FailsafeMode_1", "CO_OperatingMode_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(0x0B, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "fce3b57c-18ae-345f-556a-6e916f6b7b69", "Failure current (35)", "Custom failsafe value"), new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "d8c380a9-cb83-706f-8b69-6f675c7a9d9f", "Enter current output value in alarm condition", "Custom failsafe value"), new UserLevelAttribute(0x01, 0x02)};
        }

        /// <summary>
        /// Operating mode carries two DependencyAttribute entries. CO_OperatingMode_1_GlobalDep
        /// watches LocalUserLevel and the locking state, and CO_OperatingMode_1_OfflineDep watches
        /// CO_AdjustMode_1, LE_LimitLo_1 and LE_LimitHi_1. It also names CO_AdjustMode_1 for
        /// refresh, and its enumerated list is dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)0xB7), new ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html"), new ConstantU16DefaultAttribute((ushort)0x800C), new DynamicEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16_WithLegend)), new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep), new string[]{ "LocalUserLevel", "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] {"CO_AdjustMode_1"}), new DependencyAttribute(typeof(CO_OperatingMode_1_OfflineDep), new string[]{ "CO_AdjustMode_1", "LE_LimitLo_1", "LE_LimitHi_1" }), new DatasetAffinityAttribute(0x0B, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "32_CurrentSpan", "e6d2b117-a943-405b-586c-8a9a6878767c", "Current span (32)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "bea32155-7da6-757b-6978-818068559c88", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), new UserLevelAttribute(0x01, 0x02)};
        }

        /// <summary>
        /// Start-up current shares the 3.59 to 22.5 mA range with the failure current, but its
        /// default 3.59 sits at the lower end. It depends on the operating mode, the power-on mode
        /// and the locking state, with dataset affinity 0x03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)0xC2), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("CO_PowerOnValue_1_1.html"), new ConstantFloatDefaultAttribute(3.59f), new ConstantRangeAttribute(3.59f, 22.5f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "64214f63-7c30-15fb-15e4-1215fe1c312e", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep), new string[]{ "CO_OperatingMode_1", "CO_PowerOnMode_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "e5df1545-9d85-6e80-7c5d-637060769394", "Start-up current", "Custom startup value for output current"), new UserLevelAttribute(0x01, 0x02)};
        }

        /// <summary>
        /// Output status has no default, range, unit or dataset affinity. It is NotPersistent,
        /// passes true as the second HART config argument, is checked by U8MinMaxRule with no extra
        /// argument, and uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)0xAE, true), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "Status", "715f5847-be85-860b-f50a-05330a1614ea", "Status", "Status of most recent output current (OutValue)"), new UserLevelValidityAttribute(0x03) };
        }

        /// <summary>
        /// The 20 mA value is the only entry here whose default, range and unit are all dynamic
        /// attributes. Its range starts as float.MinValue to float.MaxValue, so any float passes
        /// until CO_Input20mA_1_GlobalDep changes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            // Ten parameters feed the dependency class, including LE_Empty_1, SU_Length_1,
            // SU_Temperature_1, the two custom volume values and CO_ZoomMode_1, which links the
            // fields declared at the top of the class to this parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)0xC0), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("CO_Input20mA_1_1.html"), new DynamicFloatDefaultAttribute(0f), new DynamicRangeAttribute(float.MinValue, float.MaxValue), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "79162f27-8055-efe6-10d6-03effc252a32", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), new string[]{ "LE_CstOutputUnit_1", "LE_Empty_1", "CO_InputSelector_1", "SU_Length_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "CO_ZoomMode_1" }), new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1453-8b60-6d73-8d6f-d5ee02e314ea", "20 mA value", "Input value that yields 20mA output current"), new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205d37-8a90-7a81-7c27-2880d106ef24", "Enter 20 mA value", "Input value that yields 20mA output current"), new UserLevelAttribute(0x01, 0x02)};
        }

        /// <summary>
        /// Fixed current uses range 4 to 22.5 mA with default 4 at its lower bound, so its range
        /// starts at 4 rather than the 3.59 used by the failure and start-up currents.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)0xB3), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"), new ConstantFloatDefaultAttribute(4f), new ConstantRangeAttribute(4f, 22.5f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d31f5-312a-16fb-07eb-052b13151bf9", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep), new string[]{ "CO_OperatingMode_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(0x0B, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "33_FixedCurrent", "b76b1719-a94d-7087-6d5e-3d95738a7f87", "Fixed current (33)", "Value of fixed output current"), new UserLevelAttribute(0x01, 0x02)};
        }

        /// <summary>
        /// Measured current follows the output status pattern: NotPersistent, true as the second
        /// HART argument, no default or range, and UserLevelValidityAttribute with 0x01. It still
        /// has an mA unit and a FloatMinMaxRule constraint with 0.00001f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)0xB5, true), new ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html"), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2155-a567-fe0a-1808-0923f311283e", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "f9d6b18b-02ba-9959-8980-88895d3c8b98", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)"), new UserLevelValidityAttribute(0x01) };
        }
    }
}
