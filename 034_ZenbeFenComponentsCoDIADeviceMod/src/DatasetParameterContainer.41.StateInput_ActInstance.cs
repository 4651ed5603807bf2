/*
 * Part of a partial parameter container: one 32-bit instance object, three 16-bit enumerated data
 * objects, and private static factories that each build the decorator-attribute array for one
 * named parameter. Each factory gives a Modbus input-register read and a multiple-register write
 * that share one address. It then adds defaults, validation constraints, a dependency class with
 * its input names, a label, help text and user-level settings. Every status-input factory lists
 * "$.Parameters.StateInput_ActInstance" among its dependency inputs, so that object feeds all of
 * their dependency classes. Simulation mode and simulation value both carry the same refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Infrastructure;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.Translation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		
		
		/// <summary>
		/// U32 data object that every SI_ factory below names as a dependency input through the
		/// path "$.Parameters.StateInput_ActInstance". Changing how it is named or reached would
		/// affect the dependency classes of simulation mode, input value, pulse width, event level,
		/// input selector and simulation value together.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject StateInput_ActInstance;
		
		
		
		/// <summary>
		/// Enumerated object shaped by SI_SimulationMode_1_Attrs: an OffOn_ENUM16 list with default
		/// 0, marked NotVisible. It carries the refresh list naming the input value and the
		/// simulation value.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SI_SimulationMode_1;
		
		/// <summary>
		/// Enumerated object shaped by SI_InputValue_1_Attrs. Among the status-input parameters it
		/// is the only one marked readable but not writable, and the only one whose dependency list
		/// leaves out STD_LockingState_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SI_InputValue_1;
		
		/// <summary>
		/// Enumerated object shaped by SI_SimulationValue_1_Attrs. Its dependency list includes
		/// SI_SimulationMode_1, so the current mode is one of the inputs its dependency class
		/// receives.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SI_SimulationValue_1;
		
		/// <summary>
		/// Each call builds a new array, so callers never share an attribute instance. The
		/// device-name length is set in three places that must agree. The regex ^.{0,16}$ accepts 0
		/// to 16 characters, EDDStringSize gives 16, and the default is space-padded to 16
		/// characters. For example, a 17-character name fails StringRegexValidationMatchRule, while
		/// an empty string passes. Register 7262 (0x1C5E) is used for both the read and the write.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs() {
			// STD_LockingState_1 is the single dependency input, handed to
			// STD_ENPDeviceName_1_GlobalDep. UserLevelAttribute(1, 4) here differs from the (1, 3)
			// pair on the two order-code strings below. Label and help each pass a resource set, a
			// key, an identifier and fallback English text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(7262)) /* 0x1C5E */),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(7262)) /* 0x1C5E */),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Dosimass        "),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "ceb7dbf3-d98e-9f7c-7418-5325496b7288", "Device name", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "aac0edde-f1e1-df77-3661-1e4f5c528d9b", "Shows the name of the transmitter", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
		}
		
		/// <summary>
		/// Attribute set for a 32-bit counter. Unlike the string parameters, it has no default
		/// value and no help text, and its help link is an empty string. It is marked NotPrintable
		/// and readable but not writable, and it is checked by U32MinMaxRule. It uses
		/// UserLevelValidityAttribute(5) instead of a UserLevelAttribute pair. Register 20199
		/// (0x4EE7) serves both read and write.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CDITimeoutCounter_1_Attrs() {
			// No DependencyAttribute is attached here. This is the only factory in this file that
			// has none, so neither the locking state nor any other parameter is listed as an
			// input.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20199)) /* 0x4EE7 */),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20199)) /* 0x4EE7 */),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CDITimeoutCounter", "13185165-7a49-726e-3e08-35330d063d34", "CDITimeoutCounter", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)};
		}
		
		/// <summary>
		/// The second order-code part is a string of at most 20 characters. The limit comes from
		/// the ^.{0,20}$ regex, enforced through StringRegexValidationMatchRule, and it matches
		/// EDDStringSize(20). The dash-filled default must stay within that bound, or the default
		/// would fail its own constraint. Register 2221 (0x8AD) is used for read and write.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs() {
			// As with the device name, STD_LockingState_1 is the only dependency input, routed
			// here to STD_ENPDeviceOrderCodeAPS2_1_GlobalDep. If the width ever changes, update
			// the regex upper bound, the string size and the default length together.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2221)) /* 0x8AD */),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2221)) /* 0x8AD */),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "0e0c1b4a-2070-6a14-f58e-c8a998a8bddd", "Extended order code 2", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "fe004425-4e58-454d-acd6-a29e999de2da", "Shows the 2nd part of the extended order code", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
		}
		
		/// <summary>
		/// The order identifier has the same 20-character shape as the order code above. The regex,
		/// EDDStringSize(20) and the space-padded "- none -" default all agree on that width.
		/// Register 2057 (0x809) is used for both directions.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
			// In .NET regex the '.' does not match a newline. A value containing a line break
			// therefore fails validation even when it is 20 characters or fewer.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2057)) /* 0x809 */),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2057)) /* 0x809 */),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -            "),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "c8b8ecea-da12-d9eb-eb95-b04652696856", "Order code", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "abd1e4df-16c7-faee-b3c5-93ac5a485b95", "Shows the device order code", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
		}
		
		/// <summary>
		/// Simulation mode is an OffOn_ENUM16 value with default 0, checked by
		/// EDDEnumValidationRule so that only members of that list pass.
		/// SI_SimulationMode_1_GlobalDep receives three inputs: the instance path,
		/// STD_LockingState_1 and STD_SWOptionActiveOverview_1. Register 2619 (0xA3B) is used for
		/// read and write.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SI_SimulationMode_1_Attrs() {
			// RefreshParametersAttribute names SI_InputValue_1 and SI_SimulationValue_1. The same
			// two names appear on the simulation-value factory, so both simulation controls
			// request the same refresh set. Keep the two lists identical when editing either one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2619)) /* 0xA3B */),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2619)) /* 0xA3B */),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SI_SimulationMode_1_GlobalDep), new string[] {
								"$.Parameters.StateInput_ActInstance",
								"STD_LockingState_1",
								"STD_SWOptionActiveOverview_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
								"SI_InputValue_1",
								"SI_SimulationValue_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationStateInput", "c8ddeffe-e1ef-0bdd-dd98-90c6dcfc1b8d", "Simulation status input", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationStatusInput_TT", "2529f8e6-f3f8-ece0-c6c8-9ae0e8fb07f4", "Switch simulation of the status input on and off", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The input value uses register 2745 (0xAB9). Both Modbus attributes receive an extra true
		/// argument that no other factory here passes. It is declared readable but not writable,
		/// and its default is 0 in LowHigh_ENUM16. Its dependency class receives only the instance
		/// path and STD_SWOptionActiveOverview_1, not the locking state. It uses
		/// UserLevelValidityAttribute(1) rather than a UserLevelAttribute pair.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SI_InputValue_1_Attrs() {
			// Unlike the two simulation parameters, whose help link is an empty string, this one
			// points to its own help page.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2745)) /* 0xAB9 */, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2745)) /* 0xAB9 */, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SI_InputValue_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SI_InputValue_1_GlobalDep), new string[] {
								"$.Parameters.StateInput_ActInstance",
								"STD_SWOptionActiveOverview_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueStatusInput", "c9dfd5f4-f5d3-066d-6b6e-536f598e9a8a", "Value status input", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueStatusInput_TT", "d2baeefa-d7f3-dbc2-e061-685f7f7a8f96", "Shows the current input signal level", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// The minimum pulse width is a float in milliseconds with default 50. ConstantRange sets
		/// it to 10 through 200, and FloatMinMaxRule checks it with an extra 1E-05F argument. For
		/// example, 50 lies inside the range, while 5 or 250 lie outside. The display format "6.0f"
		/// is C-style, so 50 is shown with no decimal places in a six-character field.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SI_MinPulseWidth_1_Attrs() {
			// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) also appears on the
			// event level and the input selector, giving these three the same affinity. Simulation
			// mode, input value and simulation value have none. Dependency inputs are the instance
			// path, the locking state and the software-option overview.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3403)) /* 0xD4B */),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3403)) /* 0xD4B */),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SI_MinPulseWidth_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(50))),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(10F, 200F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "58608d8c-a988-853e-7f5d-710ae51a3133", "ms", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SI_MinPulseWidth_1_GlobalDep), new string[] {
								"$.Parameters.StateInput_ActInstance",
								"STD_LockingState_1",
								"STD_SWOptionActiveOverview_1"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResponseTimeStatusInput", "4ecac2f3-f707-edea-9cd5-a9ddc0d31a10", "Response time status input", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResponseTimeStatusInput_TT", "1dfb42fc-0bdb-f99f-f3b7-d6c6c4f9151b", "Define the minimum amount of time the input signal level must be present before the selected function is triggered", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The event level is a LowHigh_ENUM16 value with default 1, unlike the input value's
		/// default of 0 in the same enumeration. EDDEnumValidationRule rejects any number not in
		/// that list. Register 2529 (0x9E1) is used for read and write.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SI_EventLevel_1_Attrs() {
			// Its dependency inputs and dataset affinity are identical to those of the pulse
			// width. Only the dependency class differs, here SI_EventLevel_1_GlobalDep.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2529)) /* 0x9E1 */),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2529)) /* 0x9E1 */),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SI_EventLevel_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1))),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SI_EventLevel_1_GlobalDep), new string[] {
								"$.Parameters.StateInput_ActInstance",
								"STD_LockingState_1",
								"STD_SWOptionActiveOverview_1"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveLevel", "bde27c8d-855e-9158-6d76-4388605f9e82", "Active level", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActiveLevel_TT", "d5c0dbde-627f-6770-9451-8166507e878a", "Define input signal level at which the assigned function is triggered", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The input selector is the only enumeration here built with
		/// DynamicEDDEnumeratedListAttribute instead of the constant form, over
		/// StateInputSelector_ENUM16. It is also the only one whose dependency list includes
		/// LocalUserLevel, so SI_InputSelector_1_GlobalDep receives four inputs. Its default is 0
		/// and its register is 2505 (0x9C9).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SI_InputSelector_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2505)) /* 0x9C9 */),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2505)) /* 0x9C9 */),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SI_InputSelector_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StateInputSelector_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SI_InputSelector_1_GlobalDep), new string[] {
								"$.Parameters.StateInput_ActInstance",
								"LocalUserLevel",
								"STD_LockingState_1",
								"STD_SWOptionActiveOverview_1"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignStatusInput", "abe0ddf8-1010-ede4-abd6-937d7983a081", "Assign status input", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusInput_TT", "cdd1f314-00e6-d93e-7f3f-776d7f8e8b6e", "Select function for the status input", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The simulation value is a LowHigh_ENUM16 value with default 1 at register 2637 (0xA4D).
		/// Its dependency list is the widest of the simulation parameters: the instance path,
		/// SI_SimulationMode_1, the locking state and the software-option overview. This lets
		/// SI_SimulationValue_1_GlobalDep see the current mode.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SI_SimulationValue_1_Attrs() {
			// The refresh list includes this parameter itself together with SI_InputValue_1. It
			// matches the list on the simulation mode exactly, so keep the two in step when either
			// changes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2637)) /* 0xA4D */),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2637)) /* 0xA4D */),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1))),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SI_SimulationValue_1_GlobalDep), new string[] {
								"$.Parameters.StateInput_ActInstance",
								"SI_SimulationMode_1",
								"STD_LockingState_1",
								"STD_SWOptionActiveOverview_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
								"SI_InputValue_1",
								"SI_SimulationValue_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSignalLevel", "dbbceff6-eaef-0bd8-d4d7-7ed04c88a196", "Input signal level", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputSignalLevel_TT", "afd4f0ef-f3f8-e7d7-f58c-c9b1cdd59ba8", "Select the signal level for the simulation of the status input", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
	}
}
