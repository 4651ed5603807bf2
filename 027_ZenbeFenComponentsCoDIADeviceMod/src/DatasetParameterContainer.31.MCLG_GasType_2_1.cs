/*
 * Builds the static attribute sets that describe one group of device parameters: the custom
 * refractive indexes of gases 1 to 4, the CLG mode, gas type 1, the CLG corrected level and
 * correction values, the calibration temperature and the wire expansion coefficient. It also
 * declares six public data object fields for parameters those sets refer to. Each factory method
 * returns a new fixed-size array of decorator attributes, so callers never share an array. The
 * attributes cover HART communication settings, visibility, defaults, ranges, display format, a
 * validation rule, a dependency class, dataset membership, localized label and help text, and user
 * level. Dependencies link parameters only through string names, so CLG mode, the gas type fields
 * and locking state feed into most of the parameters built here.
 */
using System.Collections.Generic;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.List;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.EDDDataTypes.List;
	
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		
		/// <summary>
		/// 8-bit enumerated gas type for gas 2; the Gas 2 refractive index attributes name it as a
		/// dependency input, together with CLG mode and locking state.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MCLG_GasType_2_1;
		
		/// <summary>
		/// Gas type for gas 3; the Gas 3 refractive index dependency reads it by the name
		/// "MCLG_GasType_3_1".
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MCLG_GasType_3_1;
		
		/// <summary>
		/// Gas type for gas 4; the Gas 4 refractive index dependency reads it by the name
		/// "MCLG_GasType_4_1".
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MCLG_GasType_4_1;
		
		/// <summary>
		/// CLG mode; every MCLG factory in this file except the CLG mode factory itself lists
		/// "MCLG_CLGMode_1" as a dependency input, so a change here can affect all of those
		/// parameters.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MCLG_CLGMode_1;
		
		/// <summary>
		/// Gas type for gas 1; the Gas 1 refractive index dependency reads it, and its own
		/// attributes are built by MCLG_GasType_1_1_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MCLG_GasType_1_1;
		
		/// <summary>
		/// 32-bit bit-enumerated data object; the CLG mode dependency reads it by name, next to
		/// locking state and the TG device type.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
		
		/// <summary>
		/// Returns the 12 attributes of the Gas 1 refractive index: hidden, HART-configured, with a
		/// constant default of 1.000288 inside the constant range 1 to 2. The array length must
		/// equal the highest index plus one, because writing past it throws
		/// IndexOutOfRangeException and an unfilled slot stays null.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MCLG_CustomGasRefractiveIndex_1_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			// The HART value is cast to short, so any replacement must fit in −32768 to 32767; the
			// four refractive index factories use the consecutive values 2667 to 2670.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2667)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MCLG_CustomGasRefractiveIndex_1_1_1.html");
			// The default of 1.000288 lies inside the range 1 to 2 set on the next line, so a
			// fresh value passes the range check.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.000288f);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1f, 2f);
			// "6.6f" matches the help text's limit of six decimal places; the 1E-05f passed to
			// FloatMinMaxRule on the next line is the same value used by every float parameter in
			// this file.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// The dependency inputs are plain strings, so renaming a field such as
			// MCLG_GasType_1_1 does not update them; each name has to be changed by hand.
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MCLG_CustomGasRefractiveIndex_1_1_GlobalDep), new string[] { "MCLG_CLGMode_1", "MCLG_GasType_1_1", "STD_LockingState_1" });
			// Assigns this parameter to dataset 1 with the shared
			// _String_UpDownloadDatasetParameter; the two read-only CLG value factories leave this
			// attribute out.
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// Label key "GasXRefractiveIndex_1" differs per gas, while the help key on the next
			// line, "GasRefractiveIndex_TT", is shared by all four gases; each help entry still
			// carries its own identifier string.
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasXRefractiveIndex_1", "1436d11d-4432-5dfa-12d3-cd0fc7b203f5", "Gas 1 refractive index", "no description available");
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GasRefractiveIndex_TT", "1b001df3-6f67-f03c-e1c5-e8f3b1e908ad", "Gas refractive index at 0°C and 1bar with up to 6 decimal places.", "no description available");
			// The refractive indexes use UserLevelAttribute(1, 3), whereas CLG mode, gas type 1,
			// calibration temperature and wire expansion coefficient use (1, 2).
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
			return attrs;
		}
		
		/// <summary>
		/// Returns the 13 attributes of the CLG corrected level, a hidden, non-persistent value
		/// whose default, display format and unit are all dynamic. It uses
		/// DeviceReadableWritableAttribute(true, false) and a second HART argument of true, neither
		/// of which the writable parameters here use.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MCLG_CLGCorrectedLevelValue_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(543)), true);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MCLG_CLGCorrectedLevelValue_1_1.html");
			// A dynamic default of 0 with a dynamic format means the shown value can be
			// recomputed, which is why SU_Length_1 and SU_DecimalPlacesLength_1 appear in the
			// dependency list below.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// Dynamic unit resolved at run time from the "_unit" resource, in contrast to the
			// constant ppm unit of the wire expansion coefficient.
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "927c6662-baa5-7568-3958-93926b70415f", "unit", "UNIT");
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MCLG_CLGCorrectedLevelValue_1_GlobalDep), new string[] { "MCLG_CLGMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1" });
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CLGCorrectedLevel", "3ebd9c6c-0cf0-d4ab-a8b2-be08b8d9c1e1", "CLG corrected level", "no description available");
			attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CLGCorrectedLevel_TT", "1ef9caba-1bf7-b29c-bfaa-f2e2c7b3e6e8", "Shows the level with CLG correction only.", "no description available");
			// Uses UserLevelValidityAttribute(1) in place of the UserLevelAttribute pair used by
			// the writable parameters, and there is no DatasetAffinityAttribute, so this value is
			// not assigned to dataset 1.
			attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Same shape as the Gas 1 factory, 12 attributes, with HART value 2668, the Gas 2 help
		/// link, and a dependency on MCLG_GasType_2_1 instead of gas type 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MCLG_CustomGasRefractiveIndex_2_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2668)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MCLG_CustomGasRefractiveIndex_2_1_1.html");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.000288f);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1f, 2f);
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// Names the MCLG_GasType_2_1 field declared above; the three strings must match the
			// dependency class MCLG_CustomGasRefractiveIndex_2_1_GlobalDep expects.
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MCLG_CustomGasRefractiveIndex_2_1_GlobalDep), new string[] { "MCLG_CLGMode_1", "MCLG_GasType_2_1", "STD_LockingState_1" });
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// Label key and text differ only in the gas number from the other refractive index
			// factories; the help text below is identical across all four.
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasXRefractiveIndex_2", "1536d11d-4432-5dfa-13d3-cd0fc7b203f5", "Gas 2 refractive index", "no description available");
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GasRefractiveIndex_TT", "1b001df3-6f67-f03c-e1c5-e8f3b1e908ae", "Gas refractive index at 0°C and 1bar with up to 6 decimal places.", "no description available");
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
			return attrs;
		}
		
		/// <summary>
		/// Returns the 11 attributes of CLG mode: hidden, constant U8 default 0, and values checked
		/// by EDDEnumValidationRule against a dynamic enumerated list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MCLG_CLGMode_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(521)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MCLG_CLGMode_1_1.html");
			// The default 0 should be an entry of clgmode_enum8_list, or EDDEnumValidationRule may
			// reject a freshly defaulted value.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
			// A dynamic list is used here, unlike gas type 1 which uses a constant list, so the
			// allowed CLG modes can change with the inputs named in the dependency below.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(clgmode_enum8_list);
			// Unlike the float constraints, EDDEnumValidationRule is given no extra argument.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			// CLG mode depends on locking state, the software option overview bitset declared
			// above and the TG device type; it does not depend on any MCLG parameter, though most
			// MCLG parameters here depend on it.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MCLG_CLGMode_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STDEXT_TGDeviceType_1" });
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CLGMode", "794f3d24-8477-613f-eedc-f62ef80814ea", "CLG mode", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CLGMode_TT", "50462e33-a184-4642-3e37-1923f506ef24", "Activates or deactivates CLG for a mixture of up to four gases.", "no description available");
			attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Same structure as the CLG corrected level factory, 13 attributes, with HART value 544
		/// and its own label, help and unit identifiers; like it, it is non-persistent and has no
		/// dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MCLG_CLGCorrectionValue_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(544)), true);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MCLG_CLGCorrectionValue_1_1.html");
			// Dynamic default of 0 that may be recomputed; the unit and decimal places follow
			// SU_Length_1 and SU_DecimalPlacesLength_1 from the dependency list.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "99655540-5f8f-8577-716d-3e482d3e324a", "unit", "UNIT");
			// Same three dependency inputs as the CLG corrected level, so both read-only values
			// react to the same changes.
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MCLG_CLGCorrectionValue_1_GlobalDep), new string[] { "MCLG_CLGMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1" });
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CLGCorrectionValue", "fde7d2b0-f0dd-d2be-c292-7ff9bfc66160", "CLG correction value", "no description available");
			attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CLGCorrectionValue_TT", "e8dbba9f-08f5-c5b6-9f6b-e4e9b4b2b9fc", "Shows the CLG correction value.", "no description available");
			attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Gas 3 refractive index, identical to the Gas 1 factory apart from HART value 2669, help
		/// link, label and the MCLG_GasType_3_1 dependency input.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MCLG_CustomGasRefractiveIndex_3_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2669)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MCLG_CustomGasRefractiveIndex_3_1_1.html");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.000288f);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1f, 2f);
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// The gas-specific input is MCLG_GasType_3_1; the other two inputs are shared with
			// every refractive index factory.
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MCLG_CustomGasRefractiveIndex_3_1_GlobalDep), new string[] { "MCLG_CLGMode_1", "MCLG_GasType_3_1", "STD_LockingState_1" });
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasXRefractiveIndex_3", "1636d11d-4432-5dfa-14d3-cd0fc7b203f5", "Gas 3 refractive index", "no description available");
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GasRefractiveIndex_TT", "1b001df3-6f67-f03c-e1c5-e8f3b1e908af", "Gas refractive index at 0°C and 1bar with up to 6 decimal places.", "no description available");
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
			return attrs;
		}
		
		/// <summary>
		/// Returns the 10 attributes of gas type 1: hidden, with a constant U8 default of 16 that
		/// is checked against the constant gastype_enum8_list by EDDEnumValidationRule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MCLG_GasType_1_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(522)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MCLG_GasType_1_1_1.html");
			// The default 16 has to be a member of gastype_enum8_list, otherwise the enum
			// validation rule below may reject it.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(16)));
			// A constant list, so unlike CLG mode the set of gas types does not change with
			// dependency inputs.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(gastype_enum8_list);
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends on CLG mode and locking state only, two inputs compared with three for the
			// refractive index factories.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MCLG_GasType_1_1_GlobalDep), new string[] { "MCLG_CLGMode_1", "STD_LockingState_1" });
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// This set has a label but no ConstantHelpAttribute, which is why it needs only 10
			// slots.
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasX_1", "793d5024-987b-553d-3509-fd38050814ea", "Gas 1", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Gas 4 refractive index, identical to the Gas 1 factory apart from HART value 2670, help
		/// link, label and the MCLG_GasType_4_1 dependency input.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MCLG_CustomGasRefractiveIndex_4_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2670)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MCLG_CustomGasRefractiveIndex_4_1_1.html");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.000288f);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1f, 2f);
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// The gas-specific input is MCLG_GasType_4_1, the last of the four gas type fields
			// declared above.
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MCLG_CustomGasRefractiveIndex_4_1_GlobalDep), new string[] { "MCLG_CLGMode_1", "MCLG_GasType_4_1", "STD_LockingState_1" });
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasXRefractiveIndex_4", "1736d11d-4432-5dfa-15d3-cd0fc7b203f5", "Gas 4 refractive index", "no description available");
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GasRefractiveIndex_TT", "1b001df3-6f67-f03c-e1c5-e8f3b1e908b0", "Gas refractive index at 0°C and 1bar with up to 6 decimal places.", "no description available");
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
			return attrs;
		}
		
		/// <summary>
		/// Returns the 12 attributes of the calibration temperature, the only parameter in this
		/// file built without NotVisibleAttribute. Its default, range, format and unit are all
		/// dynamic.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MCTSH_CalibrationTemp_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2632)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MCTSH_CalibrationTemp_1_1.html");
			// The dynamic default of 25 lies inside the dynamic range −50 to 250 on the next line;
			// because both are dynamic they can change after a unit change.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(25f);
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-50f, 250f);
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// Dynamic unit tied to SU_Temperature_1, with decimal places from
			// SU_DecimalPlacesTemperature_1, both named in the dependency list below.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c21647b-c28c-8418-371f-394d12352939", "unit", "UNIT");
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MCTSH_CalibrationTemp_1_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "STD_LockingState_1", "SU_Temperature_1" });
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationTemp", "e4efc8a0-13d5-bbc2-8756-5989637e78a0", "Calibration temperature", "no description available");
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalibrationTemp_TT", "f0d1aac1-00de-c97b-c299-c88d6c6aa58f", "Specify temperature at which the measurement has been calibrated.", "no description available");
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Returns the 13 attributes of the wire expansion coefficient: hidden, constant default 15
		/// inside the constant range 0 to 100, shown with two decimals in ppm.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MCTSH_WireExpansionCoefficient_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(292)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MCTSH_WireExpansionCoefficient_1_1.html");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(15f);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f);
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			// A constant ppm unit, so no unit parameter appears in this parameter's dependency
			// list.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "PartsPerMillion_ppm", "b1c2c6cc-ee78-6254-7271-726d7b8e9196", "ppm", "UNIT");
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// Depends on locking state and the TG device type, the same device-type input CLG mode
			// uses.
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MCTSH_WireExpansionCoefficient_1_GlobalDep), new string[] { "STD_LockingState_1", "STDEXT_TGDeviceType_1" });
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WireExpansionCoefficient", "2b201f0a-7d33-1e0a-3e44-5bf5b6e903fd", "Wire expansion coefficient", "no description available");
			// The help text says the value is programmed in the factory; it is still writable at
			// user level (1, 2) and assigned to dataset 1.
			attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WireExpansionCoefficient_TT", "2128142c-5d41-1132-5147-40352cf403d5", "Defines the expansion coefficient of the wire material of the drum. Value is programmed in factory.", "no description available");
			attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
	}
}
