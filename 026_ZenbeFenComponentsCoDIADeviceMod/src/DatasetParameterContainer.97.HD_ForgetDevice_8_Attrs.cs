/*
 * Builds, for one part of the partial DatasetParameterContainer, the list of decorator attributes
 * that describes each of twelve data objects: HART communication settings, default value, allowed
 * values or range, validation rule, dependency class, label, help text and user level. Each
 * private static method covers exactly one object and returns a newly allocated array, so a caller
 * gets its own attribute instances on every call. The methods share no state and can be called in
 * any order. Attributes marked Dynamic sit next to a DependencyAttribute whose string list names
 * the parameters that object depends on.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	/// <summary>
	/// DatasetParameterContainer
	/// </summary>
	#region DatasetParameterContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataSets
		#region DsCommon
		#region DataObjects
		/// <summary>
		/// ForgetDevice
		/// </summary>
		#region HD_ForgetDevice_8 Class Attributes
		/// <summary>
		/// Get Attributes for HD_ForgetDevice_8 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_8_Attrs()
		{
			// ForgetDevice is an enumerated parameter: its allowed values come from NoYes_ENUM16,
			// checked by EDDEnumValidationRule, with a 16-bit constant default. Its
			// DependencyAttribute passes only the dependency type and no list of parameter names.
			// Unlike most objects below, it has no DeviceReadableWritableAttribute.
			DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(3199, 7, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ForgetDevice_8_GlobalDep)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ForgetDevice", @"7f6b243d-9076-7f70-6f6f-5e6870828182", @"Forget device", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ForgetDevice_TT", @"c081473f-a0a2-7763-7c4e-4f9a70738789", @"With this function an offline device can be deleted from the device list.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
			// The array is built inside the method, so each call returns a new array with new
			// attribute objects. Changing one result never affects another caller.
			return doAttrs;
		}
		#endregion
		#region HD_ValuePV_8 Class Attributes
		/// <summary>
		/// Get Attributes for HD_ValuePV_8 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePV_8_Attrs()
		{
			// PV value is a hidden float shown with format 6.4f, so the default -99.9999 keeps all
			// four decimals and prints as "-99.9999" (eight characters, wider than the minimum
			// width of six). Its label is dynamic and read through the path
			// "$.Parameters.HD_ValuePVName_8", which is the string object described further down.
			// Its unit is dynamic as well, and the dependency list names the device type and unit
			// parameters it takes into account.
			DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2849, 7, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_ValuePV_8_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d232526-8046-edec-02cd-05340c1930e8", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_ValuePV_8_GlobalDep), new string[]{@"HD_DeviceType_8", @"HD_ValuePVName_1", @"HD_ValuePVunit_8"}),
				new DynamicLabelAttribute(@"$.Parameters.HD_ValuePVName_8"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ValuePV_TT", @"796a4d49-9781-5e60-08e5-fb1ec8061526", @"Shows the first HART variable (PV).", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
			// The returned array keeps the order written above, from the read/write flags through
			// to the user-level validity entry.
			return doAttrs;
		}
		#endregion
		#region HD_ValuePVName_8 Class Attributes
		/// <summary>
		/// Get Attributes for HD_ValuePVName_8 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_8_Attrs()
		{
			// PV name is a fixed-size string of 22 characters, matching
			// EDDStringSizeAttribute(22). The regex accepts 0 to 22 characters from U+0020 to
			// U+007E or U+00A1 to U+00FF. An empty string therefore passes, a 23-character string
			// fails, and U+007F to U+00A0 (including the no-break space) are rejected. The
			// default, a run of blanks, matches the pattern.
			DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1645, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(@"                      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1),
			};
			// Returns a new array, so the regex and size attributes are fresh instances for each
			// caller.
			return doAttrs;
		}
		#endregion
		#region HD_ValueTemperature_8 Class Attributes
		/// <summary>
		/// Get Attributes for HD_ValueTemperature_8 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_8_Attrs()
		{
			// Temperature value is a hidden float. Its default, display format "6.0f" and unit are
			// all dynamic, and its dependency list names SU_DecimalPlacesTemperature_1,
			// HD_OutputSelectorTemperature_8 and SU_Temperature_1. With 6.0f, a value of 21.7
			// would print with no decimals, right-aligned to six characters as "    22".
			DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2872, 7, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_ValueTemperature_8_1.html"),
				new DynamicFloatDefaultAttribute((float)(0)),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"72623d65-d594-5b70-3026-2b511f44513b", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_ValueTemperature_8_GlobalDep), new string[]{@"SU_DecimalPlacesTemperature_1", @"HD_OutputSelectorTemperature_8", @"SU_Temperature_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Temperature", @"f0f2c650-af76-3762-6c60-679467857ba0", @"Temperature", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
			// The array order mirrors the PV value object, except that the label here is a
			// constant resource entry instead of a parameter path.
			return doAttrs;
		}
		#endregion
		#region HD_NMTTotalNoElement_8 Class Attributes
		/// <summary>
		/// Get Attributes for HD_NMTTotalNoElement_8 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_8_Attrs()
		{
			// Total element count is an unsigned byte whose constant range 0 to 255 covers every
			// byte value, checked by U8MinMaxRule. Its dependency list includes
			// HD_NMTConfigureDevice_8 and STD_LockingState_1, which it shares with the other NMT
			// configuration objects in this file.
			DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(2965, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTTotalNoElement_8_1.html"),
				new ConstantRangeAttribute((byte)(0), (byte)(255)),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTTotalNoElement_8_GlobalDep), new string[]{@"HD_DeviceType_8", @"HD_NMTConfigureDevice_8", @"STD_LockingState_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTTotalElement", @"f2b6c5a8-26e8-b897-5653-677455609860", @"Total no. element", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTTotalNoElement_TT", @"c0d192d3-13da-8fb8-d4b6-afd34e8a659d", @"Shows the total amount of configurable temperature elements.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
			// Returns a new array with UserLevelAttribute(1, 2), the same user-level pair used by
			// the other NMT settings and by ForgetDevice.
			return doAttrs;
		}
		#endregion
		#region HD_NMTTempElemShort_8 Class Attributes
		/// <summary>
		/// Get Attributes for HD_NMTTempElemShort_8 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_8_Attrs()
		{
			// The short-element temperature is a hidden float whose dynamic range of -3e38 to 3e38
			// lies just inside the float limit of about ±3.4e38, so any finite value within that
			// span is accepted by FloatMinMaxRule. Its dependency list joins the temperature unit
			// and decimal-place parameters with the NMT configuration and locking parameters.
			DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(2966, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTTempElemShort_8_1.html"),
				new DynamicFloatDefaultAttribute((float)(0)),
				new DynamicRangeAttribute((float)(-3e38), (float)(3e38)),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"815a294d-b494-747b-0822-2b4c11384b3b", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_NMTTempElemShort_8_GlobalDep), new string[]{@"SU_DecimalPlacesTemperature_1", @"HD_DeviceType_8", @"HD_NMTConfigureDevice_8", @"STD_LockingState_1", @"SU_Temperature_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTTempElemShort", @"d9d9c8a3-27dd-95be-4548-67833f7c8a6c", @"Temperature element short", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTTempElemShort_TT", @"dad1add5-08b8-c598-a9ab-6a696a7c7184", @"Sets the displayed temperature if element is broken (shorten).", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
			// Returns a new array for the short-element temperature object.
			return doAttrs;
		}
		#endregion
		#region HD_NMTElementInterval_8 Class Attributes
		/// <summary>
		/// Get Attributes for HD_NMTElementInterval_8 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_8_Attrs()
		{
			// Element interval uses the same float range and 6.0f format as the short-element
			// object, but its unit and decimal places come from the length parameters SU_Length_1
			// and SU_DecimalPlacesLength_1. HD_NMTIntervalKind_8 also appears in the dependency
			// list, and the help text ties this distance to the even interval kind.
			DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(3140, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTElementInterval_8_1.html"),
				new DynamicFloatDefaultAttribute((float)(0)),
				new DynamicRangeAttribute((float)(-3e38), (float)(3e38)),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a35c5d4d-688c-7872-7178-3a282c44415b", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_NMTElementInterval_8_GlobalDep), new string[]{@"SU_DecimalPlacesLength_1", @"HD_DeviceType_8", @"SU_Length_1", @"HD_NMTConfigureDevice_8", @"HD_NMTIntervalKind_8", @"STD_LockingState_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementInterval", @"f5e5bfc4-0ade-cbaf-92d7-bae54e569568", @"Element interval", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTElementInterval_TT", @"e6c8ceb8-09ee-b686-e4aa-ccd798db6da0", @"Shows the distance between the temperature elements used if kind of interval parameter is set to even.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
			// Returns a new array for the element-interval object.
			return doAttrs;
		}
		#endregion
		#region HD_ValueSVunit_8 Class Attributes
		/// <summary>
		/// Get Attributes for HD_ValueSVunit_8 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_8_Attrs()
		{
			// SV unit is an enumerated 16-bit value whose list comes from UnitsIndex_ENUM16
			// through a Dynamic enumerated-list attribute. Its only dependency input is
			// LocalUserLevel. RefreshParametersAttribute names eight objects, HD_ValueSV_8 through
			// HD_ValueSV_15, that are tied to this unit.
			DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2856, 7, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValueSVunit_8_GlobalDep), new string[]{@"LocalUserLevel"}),
				new RefreshParametersAttribute(new string[]{@"HD_ValueSV_8", @"HD_ValueSV_9", @"HD_ValueSV_10", @"HD_ValueSV_11", @"HD_ValueSV_12", @"HD_ValueSV_13", @"HD_ValueSV_14", @"HD_ValueSV_15"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"HartUnit", @"79444b26-ab89-7358-8664-6d150a111e2e", @"HART unit", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
			// Returns a new array; the refresh list inside it is also a new string array on each
			// call.
			return doAttrs;
		}
		#endregion
		#region HD_NMTIntervalKind_8 Class Attributes
		/// <summary>
		/// Get Attributes for HD_NMTIntervalKind_8 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_8_Attrs()
		{
			// Interval kind is an enumerated value from NMTIntervalKind_ENUM16 with a constant
			// default. It is itself one of the dependency inputs of the element-interval object
			// above.
			DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(3141, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTIntervalKind_8_1.html"),
				new ConstantU16DefaultAttribute(2748),
				new ConstantEDDEnumeratedListAttribute(typeof(NMTIntervalKind_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTIntervalKind_8_GlobalDep), new string[]{@"HD_DeviceType_8", @"HD_NMTConfigureDevice_8", @"STD_LockingState_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTIntervalKind", @"c6e1a5ab-18ab-4a39-3958-63927b7e889c", @"Kind of interval", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTIntervalKind_TT", @"e2aeb5c6-d5cc-9481-6553-79a56c7aa171", @"Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
			// Returns a new array for the interval-kind object.
			return doAttrs;
		}
		#endregion
		#region HD_NMTOutputAtError_8 Class Attributes
		/// <summary>
		/// Get Attributes for HD_NMTOutputAtError_8 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_8_Attrs()
		{
			// Output-at-error is an enumerated OffOn_ENUM16 value. Its dependency list has only
			// two entries, the NMT configuration and locking parameters, and leaves out
			// HD_DeviceType_8, which most sibling NMT settings include.
			DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(2968, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTOutputAtError_8_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTOutputAtError_8_GlobalDep), new string[]{@"HD_NMTConfigureDevice_8", @"STD_LockingState_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTOutputAtError", @"d3bfd292-2fe0-92bc-4058-6e7e7f8b66a3", @"Output at error", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTOutputAtError_TT", @"c0db9cdd-0bb5-c393-b9b2-65a97958a87e", @"Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
			// Returns a new array for the output-at-error object.
			return doAttrs;
		}
		#endregion
		#region HD_NMTLastDiagnostic_8 Class Attributes
		/// <summary>
		/// Get Attributes for HD_NMTLastDiagnostic_8 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_8_Attrs()
		{
			// Last diagnostic is device-readable and carries U8MinMaxRule, but it has no default,
			// range, enumerated list or dependency attribute.
			DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(3139, 7),
				new ConstantHelpLinkAttribute(@"HD_NMTLastDiagnostic_8_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LastDiagnostic", @"efe9cec5-28db-ad23-4e43-7aa64d507f82", @"Last diagnostic", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTLastDiagnostic_TT", @"e5c9c3d0-0ce0-9eab-b5b5-c2a35b7b9a77", @"Shows the previous diagnostic code of NMT. Check NMT manual for details.", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
			// Returns a new array for the last-diagnostic object.
			return doAttrs;
		}
		#endregion
		#region HD_DeviceClass_8 Class Attributes
		/// <summary>
		/// Get Attributes for HD_DeviceClass_8 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_8_Attrs()
		{
			// Device class is an enumerated HartDeviceClass_ENUM16 value with a constant default
			// and no dependency attribute. Its label resource carries a description string, where
			// the other labels in this file use the placeholder text.
			DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(3194, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(742),
				new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceClass", @"79444b22-af7b-6c70-713c-77637477282d", @"Device class", @"Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device."),
				new UserLevelValidityAttribute(1),
			};
			// Returns a new array for the device-class object, the last of the twelve attribute
			// builders in this file.
			return doAttrs;
		}
		#endregion
		#endregion DataObjects
		#endregion DsCommon
		#endregion DataSets
	}
	#endregion DatasetParameterContainer
}
