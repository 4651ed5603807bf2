/*
 * Builds the decorator attribute arrays that describe parameters of the partial
 * DatasetParameterContainer, one group prefixed CDIIP and one prefixed CO. Each private static
 * method creates and returns a new DataObjectDecoratorAttributeBase array on every call. These
 * methods share no state and need no call order. Each array holds attributes such as the HART
 * communication setting, help link, label, default, value constraint, dependency class and user
 * level. The string arrays given to DependencyAttribute and RefreshParametersAttribute name other
 * entries. For example, CO_InputSelector_1 lists CO_InputSelOffVisible_1, whose array is built
 * further down, and many lists name STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B{
	using System;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Frozen;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	public partial class DatasetParameterContainer:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase{
		/// <summary>
		/// Describes the PTP port state entry. ConstantU8DefaultAttribute sets a one-byte default
		/// of 1. The allowed values come from PreciseTimePortState_ENUM8, taken from the
		/// HA_11_47_0101_5x4B namespace rather than the enclosing HA_11_47_0201_5x4B one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs(){
			// The dynamic enumerated list is paired with EDDEnumValidationRule as its constraint,
			// and the dependency class receives the single name LocalUserLevel. The user level is
			// set through UserLevelValidityAttribute(4), not UserLevelAttribute, which the two
			// calibration entries below use.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(283),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PreciseTimePortState_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_PTPPortState_1_GlobalDep),new string[]{"LocalUserLevel"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PTPPortState","c6fbebee-03fb-a13b-4b3b-4d46473a447e","PTP Port State","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)
			};
		}
		/// <summary>
		/// Describes the PTP offset entry. Unlike its neighbour, it has no default attribute and no
		/// enumerated list. Its only value constraint is U32MinMaxRule, and no range attribute
		/// appears in this array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPOffset_1_Attrs(){
			// DependencyAttribute is built from the dependency type alone, with no string array of
			// names. Among the CDIIP entries, only the MAC address entry does the same. It keeps
			// the DeviceReadableWritableAttribute(true,false) and UserLevelValidityAttribute(4)
			// pair of the port state entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(285),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_PTPOffset_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PTPOffset","bf7b978c-a185-f835-3c5e-3e4559506773","PTP Offset","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)
			};
		}
		/// <summary>
		/// Describes the calibration port address as a 16-bit unsigned value. Its
		/// ConstantRangeAttribute spans 0 to 65535, the whole UInt16 range, with U16MinMaxRule as
		/// the constraint. The casts make both literals UInt16 rather than int.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_CalibrationPortAddress_1_Attrs(){
			// This array and the start/stop one carry no DeviceReadableWritableAttribute, and both
			// use UserLevelAttribute(4) instead of UserLevelValidityAttribute. The dependency
			// class receives STD_LockingState_1 as its only name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(269),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)0,(System.UInt16)65535),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_CalibrationPortAddress_1_GlobalDep),new string[]{"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PortAddress","bafae4cc-f5e5-a598-cfbd-c69bbcc0f501","Port address","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Describes the calibration start/stop entry as a one-byte enumerated value. Its default
		/// is 0 and its allowed values come from StopStart_ENUM8, with EDDEnumValidationRule as the
		/// constraint.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_CalibrationStartStop_1_Attrs(){
			// The dependency class receives two names, LocalUserLevel and STD_LockingState_1.
			// These combine the single names given to the PTP port state and port address entries.
			// The label text is the short form Calib Start/Stop.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(270),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.StopStart_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_CalibrationStartStop_1_GlobalDep),new string[]{"LocalUserLevel","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CalibrationStartStop","082b5932-6c71-108b-d2cc-d4d3a8d9d20d","Calib Start/Stop","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Describes the MAC address as a string. The regex ^.{0,17}$ accepts 0 to 17 characters
		/// other than a newline, and EDDStringSizeAttribute gives 17, so both attributes state the
		/// same limit. For example, six two-character groups joined by five separators make 17
		/// characters, the longest text the regex accepts.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs(){
			// This is the only CDIIP array without NotPrintableAttribute, and the only one with a
			// non-empty help link. It uses UserLevelValidityAttribute(1) where the PTP entries use
			// 4. Its constraint is StringRegexValidationMatchRule from the Constraints namespace
			// rather than a min/max rule.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(295),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_MACAddressString_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,17}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(17),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_MACAddressString_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MACAddress","8abcd7f0-050c-80bd-d173-5c5d4f08464d","MAC address","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Describes the measuring mode of the current output. It carries NotVisibleAttribute and a
		/// 16-bit default of 33106, with allowed values from CurrentMeasuringMode_ENUM16 through
		/// the dynamic list form.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs(){
			// The dependency list names five entries, including CO_InputSelector_1, whose array is
			// the last one here. RefreshParametersAttribute names Dev_MapMeasuringModeCO1_1 and
			// CO_MeasuringMode_1 itself. DatasetAffinityAttribute takes 3 and the class's
			// _String_UpDownloadDatasetParameter member, the same pair used by the start-up mode,
			// fixed value and input selector entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(182),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_MeasuringMode_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33106),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CurrentMeasuringMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CO_MeasuringMode_1_GlobalDep),new string[]{"CO_Input04mA_1","CO_Input20mA_1","CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_MapMeasuringModeCO1_1","CO_MeasuringMode_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasuringMode","c1e3be06-f5f0-2712-615b-685989808891","Measuring mode","Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","MeasuringModeOutput_TT","afb30dfa-eab8-7ac4-ad01-d4dce1ce769b","Select measuring mode for output","Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Describes the pulsating flow memory reset entry, with a 16-bit default of 32979. Its
		/// values come from NoYes_ENUM16 through ConstantEDDEnumeratedListAttribute, whereas the
		/// measuring mode and input selector use the dynamic list form. NoYes_ENUM16 has no
		/// namespace prefix, so it resolves through the enclosing namespace or the using
		/// directives.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemoryReset_1_Attrs(){
			// Its dependency class comes from HA_11_66_0101_6xAB and gets no names.
			// RefreshParametersAttribute lists CO_PulsatingFlowMemory_1 and the two timeout
			// entries. Unlike the measuring mode, adjust mode and input selector lists, this one
			// does not name the entry itself.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(199),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.CO_PulsatingFlowMemoryReset_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"CO_PulsatingFlowMemory_1","CO_PulsatingFlowTimeoutMemory_1","CO_PulsatingFlowTimeoutZeroFlow_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Reset","c7db9bf2-ee03-88ab-e380-857c685c8b8d","Reset","Reset overflow buffer and associated timeout counters for PulsatingFlow"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Describes the start-up mode. It carries NotVisibleAttribute and a 16-bit default of
		/// 32972 from PowerOnMode_ENUM16 in the constant list form. Its dependency class, like
		/// those of the reset, adjust mode and fixed value entries, comes from HA_11_66_0101_6xAB.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs(){
			// The dependency names CO_OperatingMode_1 and STD_LockingState_1 are the same two
			// given to the fixed value entry below. It has no RefreshParametersAttribute, and it
			// shares DatasetAffinityAttribute(3, ...) and UserLevelAttribute(1,2) with the
			// measuring mode entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(194),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_PowerOnMode_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32972),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.CO_PowerOnMode_1_GlobalDep),new string[]{"CO_OperatingMode_1","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","StartUpMode","96e9888c-8c57-2734-7672-7f825d78409c","Start-up mode","Output current during power-on (min, max, custom)"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Describes the trim (adjust mode) entry. NotPersistentAttribute heads the array, the
		/// 16-bit default of 33004 comes from CurrentAdjustMode_ENUM16 through the constant list,
		/// and UserLevelAttribute gets the single value 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs(){
			// RefreshParametersAttribute names five entries: the adjust mode itself,
			// CO_SimulationMode_1, CO_SimulationValue_1, CO_TrimValueHi_1 and CO_TrimValueLo_1.
			// The dependency class gets only STD_LockingState_1, and no DatasetAffinityAttribute
			// is given.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(175),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.CO_AdjustMode_1_GlobalDep),new string[]{"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"CO_AdjustMode_1","CO_SimulationMode_1","CO_SimulationValue_1","CO_TrimValueHi_1","CO_TrimValueLo_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Trim","54798986-5e85-1c53-6b6f-02011809180c","Trim","Adjust mode for process-specific re-calibration"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Describes the fixed output current as a float. DynamicFloatDefaultAttribute sets 22.5,
		/// and DynamicRangeAttribute spans System.Single.MinValue to System.Single.MaxValue, the
		/// full finite float range. FloatMinMaxRule is the constraint, passed an extra argument of
		/// 1E-05F.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs(){
			// This is the only entry here with a float default, an edit display format and a unit.
			// The format 6.2f reads in printf style as width 6 with two decimals, so the default
			// 22.5 would show as " 22.50". DynamicUnitAttribute takes the resource name _unit.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(179),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(22.5F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue,System.Single.MaxValue),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","1f81a0a4-8981-0e2a-2845-14182f0b091e","unit","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.CO_FixedValue_1_GlobalDep),new string[]{"CO_OperatingMode_1","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FixedCurrent","bffe8986-5e85-0e4a-7a6c-6b527d6c6c85","Fixed current","Value of fixed output current"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Describes CO_InputSelOffVisible_1 with the shortest array here. It has no label,
		/// default, enumerated list or dependency class. It has only device read/write, HART
		/// communication, an empty help link, U8MinMaxRule and UserLevelValidityAttribute(1).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_1_Attrs(){
			// The input selector entry below names CO_InputSelOffVisible_1 in its dependency list.
			// Renaming this entry therefore means changing that string as well.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(189),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Describes the output status as a one-byte value with U8MinMaxRule as the constraint.
		/// Like the adjust mode entry, it is marked NotPersistentAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs(){
			// It is the only entry whose CommunicationConfigHARTAttribute gets a second argument,
			// true. It carries a label but no default and no dependency class, and
			// UserLevelValidityAttribute(3) sets its level.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(174, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Status","5a888358-8c79-3c42-7685-860bf50a0533","Status","Status of most recent output current (OutValue)"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
		}
		/// <summary>
		/// Describes the input selector for the current output. It has a 16-bit default of 33122
		/// from CurrentInputSelector_ENUM16 in the dynamic list form, with EDDEnumValidationRule as
		/// the constraint and both label and help text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs(){
			// Its dependency names are CO_InputSelOffVisible_1 and STD_LockingState_1.
			// RefreshParametersAttribute names the selector itself, HO_PVSelector_1, and
			// CO_Input04mA_1 and CO_Input20mA_1. The last two also appear in the measuring mode's
			// dependency list, so renaming either means updating both arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(180),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_InputSelector_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33122),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CurrentInputSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CO_InputSelector_1_GlobalDep),new string[]{"CO_InputSelOffVisible_1","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"CO_Input04mA_1","CO_Input20mA_1","CO_InputSelector_1","HO_PVSelector_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignCurrentOutputX","c6ecf901-0b0d-7687-d5bb-f4eed9716567","Assign current output","Select an input quantity for CurrentOutput block"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AssignCurrentOutput_TT","b8ee0810-07b8-7ac4-9d18-f5d4d2ab4ca0","Select process variable for current output","Select an input quantity for CurrentOutput block"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
	}
}
