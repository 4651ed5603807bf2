/*
 * Builds the decorator attribute lists for a set of diagnostic-block parameters of
 * DatasetParameterContainer, with one private static factory per parameter, each returning a fresh
 * DataObjectDecoratorAttributeBase array from its own array expression. The parameters follow two
 * patterns. Settings carry DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and
 * UserLevelAttribute(1, 2). Values read from the device carry
 * DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) instead.
 * Parameters are tied to each other only by name strings in DependencyAttribute and
 * RefreshParametersAttribute, so those strings must keep matching the parameter names, with
 * DIAG_InputSelectorAnalogInput_1 and DIAG_Unit_1 named most often.
 */
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.MetaData;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNetIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CanOpen.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.EDD;
using EDD = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// <para>DatasetParameterContainer</para>
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Constant Childs
        #region DIAG_LogicalBlock_1
        /// <summary>
        /// Attributes for the logical block selection, an enumerated 16-bit setting hidden by
        /// NotVisibleAttribute. The U16 default 32800 sits beside LogicalBlockSelection_ENUM16 and
        /// an EDDEnumValidationRule constraint, so keep the default and the enum type in step when
        /// editing either. Its GlobalDep class lists DIAG_InputSelectorAnalogInput_1 and
        /// DIAG_InputSelectorDigitalInput_1 by name, so renaming either parameter means editing
        /// this string array too.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_1_Attrs()
        {
			// Each call allocates a new array and new attribute objects, and no cached copy is
			// kept, so separate calls never share instances.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1832),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_LogicalBlock_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32800),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.LogicalBlockSelection_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DIAG_LogicalBlock_1_GlobalDep), new string[] {"DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_1", "d0e4c6af-d2db-8c65-e0a8-dfecbeb45892", "Linking logic AD1 (76)", "Logical Block Selection"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }
        #endregion // DIAG_LogicalBlock_1
        #region DIAG_CheckMode_1
        /// <summary>
        /// Attributes for the check mode setting, built like DIAG_LogicalBlock_1_Attrs but with
        /// HART value 1828, default 32984 and the CheckModeSelection_ENUM16_WithLegend enum type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_CheckMode_1_Attrs()
        {
			// Besides the analog input selector, STD_LockingState_1 is listed as a dependency
			// input here, where DIAG_LogicalBlock_1 lists the digital input selector instead. Both
			// threshold parameters further down name DIAG_CheckMode_1 itself as one of their
			// inputs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1828),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_CheckMode_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32984),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.CheckModeSelection_ENUM16_WithLegend)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DIAG_CheckMode_1_GlobalDep), new string[] {"DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_1", "d06e4616-6567-4042-705e-727751767e77", "Check mode 1 (69)", "Check Mode Selection"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }
        #endregion // DIAG_CheckMode_1
        #region DIAG_MinThresholdValue_1
        /// <summary>
        /// Attributes for the lower threshold, a float setting with default 0f and
        /// DynamicRangeAttribute bounds of -100000000 to 1000000000 (-1e8 to 1e9). Its
        /// FloatMinMaxRule constraint takes the extra 0.00001f argument, the same one given to
        /// every FloatMinMaxRule constraint in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_1_Attrs()
        {
			// There are four dependency inputs: check mode, the analog input selector, the locking
			// state and DIAG_Unit_1. The unit comes from DynamicUnitAttribute rather than a fixed
			// text, and DIAG_Unit_1 is among the inputs. Every float parameter in this class uses
			// this same pairing.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1835),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MinThresholdValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-100000000f, 1000000000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6b36-9e9e-7e65-8a1e-334b22263d55", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DIAG_MinThresholdValue_1_GlobalDep), new string[] {"DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_1", "f8ddbd82-f6e1-dbbd-c394-885e3f677491", "Lower limit 1 (78)", "Minimum Thresold Value"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }
        #endregion // DIAG_MinThresholdValue_1
        #region DIAG_InputSelectorAnalogInput_1
        /// <summary>
        /// Attributes for the analog input selector, which eight of the nine other parameters here
        /// name as a dependency input. Unlike the other enumerated settings, it has no
        /// NotVisibleAttribute and uses DynamicEDDEnumeratedListAttribute over
        /// AnalogInSelection_ENUM16 instead of a constant list. Its own dependency inputs are
        /// LocalUserLevel and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_1_Attrs()
        {
			// RefreshParametersAttribute names DIAG_Unit_1. The threshold and maximum-value
			// parameters list both this selector and DIAG_Unit_1 as inputs, while
			// DIAG_AnalogOutputValue_1 lists only DIAG_Unit_1. Those parameters are therefore
			// linked to the selector both directly and through DIAG_Unit_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1830),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.AnalogInSelection_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DIAG_InputSelectorAnalogInput_1_GlobalDep), new string[] {"LocalUserLevel", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"DIAG_Unit_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_1", "165302ef-300b-3b27-5836-3d3e2110fcec", "Assign diagnostic signal 1 (74)", "Analog input selector"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }
        #endregion // DIAG_InputSelectorAnalogInput_1
        #region DIAG_MaxValue_1
        /// <summary>
        /// Attributes for a float value that follows the device-read pattern:
        /// DeviceReadableWritableAttribute(true, false), a second true argument to
        /// CommunicationConfigHARTAttribute, and UserLevelValidityAttribute(1) in place of
        /// UserLevelAttribute(1, 2). It has no DatasetAffinityAttribute and no
        /// DynamicRangeAttribute bounds, unlike the two thresholds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MaxValue_1_Attrs()
        {
			// The only dependency inputs are the analog input selector and DIAG_Unit_1.
			// STD_LockingState_1 and DIAG_CheckMode_1 are not named, unlike in the threshold
			// settings, and the display format is the same 6.5f they use.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1834, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MaxValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "251a242f-6142-2a0c-08f4-d41e131e253d", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DIAG_MaxValue_1_GlobalDep), new string[] {"DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_1", "746b3441-a471-6a59-7164-5b8c767d7278", "Maximum value 1", "Maximum Value from the actual reading"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }
        #endregion // DIAG_MaxValue_1
        #region DIAG_CalculationMode_1
        /// <summary>
        /// Attributes for the calculation mode setting, shaped like the check mode one: HART value
        /// 1827, default 32990, CalculationModeSelection_ENUM16_WithLegend and the same two
        /// dependency inputs. It adds a RefreshParametersAttribute that names DIAG_Unit_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_1_Attrs()
        {
			// DIAG_CalculationMode_1 and DIAG_InputSelectorAnalogInput_1 are the only two
			// parameters in this class whose RefreshParametersAttribute names DIAG_Unit_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1827),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_CalculationMode_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32990),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.CalculationModeSelection_ENUM16_WithLegend)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DIAG_CalculationMode_1_GlobalDep), new string[] {"DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"DIAG_Unit_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_1", "f6e695c3-f9dc-ca5f-dca8-a0eba3969586", "Calculation type 1 (64)", "Calculation Mode Selection"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }
        #endregion // DIAG_CalculationMode_1
        #region DIAG_ExtDiagAlarmEventClass_1
        /// <summary>
        /// Attributes for the extended diagnostic event class setting, with U16 default 33297 from
        /// EventClass_ENUM16. It lists three dependency inputs: both input selectors and the
        /// locking state. Only DIAG_EventCategory_1 matches that set among the enumerated settings
        /// here; the others list two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_1_Attrs()
        {
			// The label key, resource GUID and fourth label string belong to this parameter alone.
			// The fifth and last label string is the same text as in DIAG_EventCategory_1, so the
			// two settings are told apart by the earlier strings.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1841),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.EventClass_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DIAG_ExtDiagAlarmEventClass_1_GlobalDep), new string[] {"DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignEventBehaviourX_1", "1e613d01-623b-e1c6-c3e4-bdddced188fb", "Assign event behaviour 1", "Select the category of Extended Diagnostic event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }
        #endregion // DIAG_ExtDiagAlarmEventClass_1
        #region DIAG_EventCategory_1
        /// <summary>
        /// Attributes for the event category setting, with U16 default 191, the
        /// CategorySelector_ENUM16 list, and the same three dependency inputs as
        /// DIAG_ExtDiagAlarmEventClass_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_EventCategory_1_Attrs()
        {
			// Its RefreshParametersAttribute names 17 SPV_ parameters: the timestamp and the event
			// category of diagnostic items 1 to 5, the union value of diagnostic list items 1 to
			// 5, and the current and previous system condition unions. The names are not in
			// numeric order, so check each index by hand when adding or removing one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1840),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_EventCategory_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(191),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.CategorySelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DIAG_EventCategory_1_GlobalDep), new string[] {"DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignStatusSignalX_1", "edf0ccac-f4a0-ca7e-f8c6-dacb46579d80", "Assign status signal to AD event 1", "Select the category of Extended Diagnostic event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }
        #endregion // DIAG_EventCategory_1
        #region DIAG_AnalogOutputValue_1
        /// <summary>
        /// Attributes for the analog output value of the extended diagnostic block, the only
        /// parameter here marked NotPersistentAttribute. It follows the device-read pattern
        /// (DeviceReadableWritableAttribute(true, false), HART value 1825 with true,
        /// UserLevelValidityAttribute(1)). It is displayed with the 6.4f format instead of the 6.5f
        /// used by the other float parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_1_Attrs()
        {
			// Its only dependency input is DIAG_Unit_1, and it carries neither NotVisibleAttribute
			// nor DatasetAffinityAttribute, so it stays outside the dataset affinity that the
			// settings share.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1825, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a537029-b6a5-734f-8c2a-345432263d55", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DIAG_AnalogOutputValue_1_GlobalDep), new string[] {"DIAG_Unit_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value", "82815b36-8d74-723d-7028-6f845d5e9f93", "Value", "Value of the analog output of the extended diagnostic block."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }
        #endregion // DIAG_AnalogOutputValue_1
        #region DIAG_PresentInstance_1
        /// <summary>
        /// Attributes for a present-instance value, the shortest list in this class: five entries,
        /// with no label, no default value, no unit and no dependency. Its constraint is
        /// U8MinMaxRule with no extra argument, unlike the float rules, which all pass 0.00001f.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_1_Attrs()
        {
			// HART value 1823 is passed without the second true argument used by DIAG_MaxValue_1
			// and DIAG_AnalogOutputValue_1, although all three share
			// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1823),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
        }
        #endregion // DIAG_PresentInstance_1
        #region DIAG_MaxThresholdValue_1
        /// <summary>
        /// Attributes for the upper threshold, laid out like DIAG_MinThresholdValue_1 but with HART
        /// value 1833, its own label and unit GUID, and DynamicRangeAttribute bounds of
        /// -10000000000 to 10000000000 (plus or minus 1e10).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_1_Attrs()
        {
			// The dependency inputs are the same four names, in the same order, as for the lower
			// threshold. Renaming DIAG_CheckMode_1, the analog selector, STD_LockingState_1 or
			// DIAG_Unit_1 therefore has to be done in both arrays, and in the other arrays here
			// that name them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1833),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-10000000000f, 10000000000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6340-9e9e-7e65-8a1e-334b22263d55", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DIAG_MaxThresholdValue_1_GlobalDep), new string[] {"DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_1", "f1ddbd82-f6e1-dbbd-bb9e-885e3e677d92", "Upper limit 1 (77)", "Maximum Thresold Value"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
        }
        #endregion // DIAG_MaxThresholdValue_1
        #endregion // Constant Childs

	}

} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
