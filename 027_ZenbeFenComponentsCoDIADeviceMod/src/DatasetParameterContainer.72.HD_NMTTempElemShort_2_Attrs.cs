/*
 * Builds the decorator attribute lists for ten device parameters of the partial
 * DatasetParameterContainer class. The parameters are temperature-element settings, an interval
 * kind, an output-at-error switch, a last diagnostic code, a device class, a reference
 * temperature, a fourth HART variable, a unit and an element position. Each static method
 * allocates and returns a fresh array of framework attribute objects covering communication
 * settings, default value, allowed values or range, display format, unit, label, help text and
 * user level. The methods share no state and never call one another. Their only links are the
 * parameter names in dependency attributes: HD_NMTIntervalKind_2 and HD_DeviceClass_2 both appear
 * in such lists, and their own attributes are built in this file.
 */
using System;
using System.Runtime.Remoting;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
    
		#region Class Methods

		/// <summary>
		/// Describes the parameter labelled "Temperature element short". It is marked not
		/// persistent and not visible, has a float default of 0, and has a range of -3E+38 to
		/// 3E+38. Those bounds lie just inside the float limit of about ±3.4028235E+38, so almost
		/// every finite float value passes the range. HD_NMTTempElemShort_2_GlobalDep receives five
		/// names, among them the temperature decimal places, the temperature unit and the locking
		/// state.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_2_Attrs() {
		
			// A new array and new attribute instances are created on every call. Each caller
			// therefore owns what it gets back, and changing one returned array cannot affect
			// another.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2966, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTempElemShort_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "815a234d-b494-747b-0822-2f4c11384b3b", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTempElemShort_2_GlobalDep), new String[] {"SU_DecimalPlacesTemperature_1", "HD_DeviceType_2", "HD_NMTConfigureDevice_2", "STD_LockingState_1", "SU_Temperature_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-8fbe-4548-6b833f7c8a6c", "Temperature element short", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b2-c598-a9ab-6e696a7c7184", "Sets the displayed temperature if element is broken (shorten)."  , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};}

		/// <summary>
		/// Follows the same layout as HD_NMTTempElemShort_2_Attrs: not persistent, not visible,
		/// default 0, range ±3E+38, format "6.0f". Its dependency list instead names the length
		/// decimal places, the length unit and HD_NMTIntervalKind_2, whose attributes come from
		/// HD_NMTIntervalKind_2_Attrs below. Per the help text, this value only matters when that
		/// interval kind is set to even.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_2_Attrs() {
		
			// The unit attribute uses the same resource key "_unit" and fallback text "unit" as
			// every other float parameter in this file. Only its identifier string differs, so
			// each parameter's unit text is still looked up under its own identifier.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3140, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementInterval_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-628c-7872-7178-3e282c44415b", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementInterval_2_GlobalDep), new String[] {"SU_DecimalPlacesLength_1", "HD_DeviceType_2", "SU_Length_1", "HD_NMTConfigureDevice_2", "HD_NMTIntervalKind_2", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-8cd7-bee54e569568", "Element interval", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b680-e4aa-d0d798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even."  , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};}

		/// <summary>
		/// Unlike the element settings, this parameter gets DeviceReadableWritableAttribute(true,
		/// false) and a three-argument HART attribute ending in true. It takes a constant 16-bit
		/// default chosen from unitsindex_enum16_list. Its enumerated list is the dynamic variant,
		/// checked by EDDEnumValidationRule. It depends only on "LocalUserLevel". It has no help
		/// text and uses UserLevelValidityAttribute(1) rather than UserLevelAttribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_ValueSVunit_2_Attrs() {
		
			// The RefreshParametersAttribute lists fourteen names, HD_ValueSV_2 through
			// HD_ValueSV_15 in unbroken order, after a leading 5000. A further value parameter
			// added to the device must be appended to this string array to be included.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2856, 1, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueSVunit_2_GlobalDep), new String[] {"LocalUserLevel"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string [] {
				 		"HD_ValueSV_2",
				 		"HD_ValueSV_3",
				 		"HD_ValueSV_4",
				 		"HD_ValueSV_5",
				 		"HD_ValueSV_6",
				 		"HD_ValueSV_7",
				 		"HD_ValueSV_8",
				 		"HD_ValueSV_9",
				 		"HD_ValueSV_10",
				 		"HD_ValueSV_11",
				 		"HD_ValueSV_12",
				 		"HD_ValueSV_13",
				 		"HD_ValueSV_14",
				 		"HD_ValueSV_15"
						}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793e4b26-ab89-7358-8664-71150a111e2e", "HART unit", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Holds a 16-bit value taken from the constant list nmtintervalkind_enum16_list, validated
		/// by EDDEnumValidationRule. Its three dependency names are device type, configure-device
		/// and locking state. These are a subset of the names used by
		/// HD_NMTElementInterval_2_Attrs, which lists this parameter in turn.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_2_Attrs() {
		
			// The help text gives the two settings. Even means positions are derived from the
			// first bottom point plus the element interval. Not even means each element position
			// is entered by hand.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3141, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTIntervalKind_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2748),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTIntervalKind_2_GlobalDep), new String[] {"HD_DeviceType_2", "HD_NMTConfigureDevice_2", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18a5-4a39-3958-67927b7e889c", "Kind of interval", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-cfcc-9481-6553-7da56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually."  , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};}

		/// <summary>
		/// Describes a switch whose values come from offon_enum16_list, with a constant default,
		/// also checked by EDDEnumValidationRule. It depends on only two names: configure-device
		/// and locking state.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_2_Attrs() {
		
			// The help text gives the meaning of each setting. Off leaves a defective element out
			// of the average calculation. On turns a defective element into an error on the output
			// value.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2968, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTOutputAtError_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTOutputAtError_2_GlobalDep), new String[] {"HD_NMTConfigureDevice_2", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-8cbc-4058-727e7f8b66a3", "Output at error", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0baf-c393-b9b2-69a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value."  , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};}

		/// <summary>
		/// Carries no default, unit, range, dependency or NotVisibleAttribute. The value is
		/// constrained only by U8MinMaxRule, passed with no extra argument unlike the float rules
		/// above. Like the other DeviceReadableWritableAttribute(true, false) parameters here, it
		/// uses UserLevelValidityAttribute(1).
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_2_Attrs() {
		
			// The help text refers to the NMT manual for the meaning of the diagnostic codes. No
			// code list or enumeration is attached, so any value accepted by U8MinMaxRule can be
			// held.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3139, 1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad1d-4e43-7ea64d507f82", "Last diagnostic", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-98ab-b5b5-c6a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Its label's description states that this internal parameter governs the visibility of
		/// parameters and menu items. HD_ValueQV_2_Attrs accordingly lists HD_DeviceClass_2 among
		/// its dependency names. This parameter declares no dependency of its own and takes a
		/// constant default from hartdeviceclass_enum16_list.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_DeviceClass_2_Attrs() {
		
			// This is the only label in the file whose last argument is a real description rather
			// than "no description available".
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3194, 1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(742),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793e4b22-af7b-6c70-713c-7b637477282d", "Device class", "Internal 'DeviceClass' parameter is used for the visibility of the parameters and menu items of the device."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};}

		/// <summary>
		/// The only float parameter here without a DynamicRangeAttribute, so its attributes state
		/// no explicit bounds. It is device readable and writable with (true, false). It depends on
		/// temperature decimal places, device type and temperature unit, without the locking state
		/// that the other temperature and length settings list.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTReference0_2_Attrs() {
		
			// The help text says this shows the temperature of internal reference element 0. That
			// matches its lack of an edit range, and it carries UserLevelValidityAttribute instead
			// of UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3137, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTReference0_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-384203df1bfa", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTReference0_2_GlobalDep), new String[] {"SU_DecimalPlacesTemperature_1", "HD_DeviceType_2", "SU_Temperature_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b10-a961-5051-5a6d-75926a6d531d", "Reference 0", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db36eac-875b-463b-6d62-74a35b83858f", "Shows the temperature of internal reference element 0."  , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};}

		/// <summary>
		/// Takes its label from DynamicLabelAttribute("$.Parameters.HD_ValueQVName_2") instead of a
		/// constant resource label, so the shown name depends on another parameter's value. The
		/// float default is -99.9999. Its dependencies include HD_DeviceClass_2, whose attributes
		/// are built above, along with operating mode and the QV unit.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_ValueQV_2_Attrs() {
		
			// Unlike the other float parameters, the display format here is constant and carries
			// four decimals. Read printf-style, "6.4f" shows the default as -99.9999, while the
			// "6.0f" used elsewhere in this file would round it to -100.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2852, 1, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueQV_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02c7-09340c1930e8", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueQV_2_GlobalDep), new String[] {"HD_DeviceClass_2", "HD_OperatingMode_2", "HD_ValueQVName_1", "HD_ValueQVunit_2"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueQVName_2"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-001ec2061526", "Shows the fourth HART variable (QV)."  , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};}

		/// <summary>
		/// The only element setting here without NotVisibleAttribute, and the only one using
		/// UserLevelAttribute(1, 3) rather than (1, 2). It also uses the three-argument HART
		/// attribute ending in true. Its dependency list is shorter than the interval's: length
		/// decimal places, length unit and locking state.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] HD_NMTElementPos_2_Attrs() {
		
			// The range ±3E+38, format "6.0f" and default 0 match HD_NMTElementInterval_2_Attrs,
			// which is also length-based. Per the interval kind help text, these positions are the
			// values set manually when the interval kind is not even.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2973, 1, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementPos_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3e2f0d231bfa", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementPos_2_GlobalDep), new String[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b10-a95d-383f-2d6e-74994a809c0a", "Element position", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b36eac-875b-4621-7b60-84896d8f5fa3", "Shows the position of the temperature element."  , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};}

		#endregion
	}
}
