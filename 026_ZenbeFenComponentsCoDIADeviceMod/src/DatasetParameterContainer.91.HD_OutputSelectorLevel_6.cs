/*
 * Declares part of DatasetParameterContainer: three enumerated data object fields and a set of
 * static factories, each returning the decorator attributes that describe one device parameter.
 * Every factory allocates a new array of fixed length, fills each slot by index and returns it, so
 * calls share no state and each caller gets its own array. The attributes carry HART communication
 * settings, defaults, display formats, validation rules, units, labels, help text and user-level
 * settings. Some attributes name other parameters by string, in a DependencyAttribute or
 * RefreshParametersAttribute, which links these descriptions to fields such as the three declared
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// The name of this field also appears as a string in the dependency list of
		/// HD_ValueLevel_6_Attrs. Renaming the field does not update that string, and the compiler
		/// does not check it. The field is not assigned in this file.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorLevel_6;
		
		/// <summary>
		/// Named by string in the dependency list of HD_ValueVaporTemp_6_Attrs, so a rename here
		/// must be repeated there by hand.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_6;
		
		/// <summary>
		/// Named by string in the dependency list of HD_NMTZeroAdjust_7_Attrs, next to
		/// STD_LockingState_1.
		/// </summary>
		public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_7;
		
		/// <summary>
		/// Builds the twelve attributes for the hidden water level value. The array length must
		/// equal the number of slots filled. Adding an attribute without raising the size throws
		/// IndexOutOfRangeException. Raising the size without filling the new slot leaves a
		/// trailing null entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBases;
			attributeBases = new DataObjectDecoratorAttributeBase[12];
			attributeBases[0] = new DeviceReadableWritableAttribute(true, false);
			attributeBases[1] = new CommunicationConfigHARTAttribute(2869, 5, true);
			attributeBases[2] = new NotVisibleAttribute();
			attributeBases[3] = new ConstantHelpLinkAttribute("HD_ValueLevel_6_1.html");
			attributeBases[4] = new DynamicFloatDefaultAttribute(0f);
			// The value is formatted printf style, with a minimum width of six and no decimals, so
			// 12.34 is shown as four spaces followed by 12.
			attributeBases[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attributeBases[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeBases[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-121ed30f3137", "unit", "UNIT");
			// Lists the parameters this value depends on: a decimal-places setting, the length
			// unit, and the output selector field declared at the top of this class.
			attributeBases[8] = new DependencyAttribute(typeof(HD_ValueLevel_6_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_6");
			attributeBases[9] = new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b56b433f-be7c-714f-7d71-579061698d8e", "Water level", "no description available");
			attributeBases[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-77944a671efa", "Shows the water level value measured by the connected HART device.", "no description available");
			attributeBases[11] = new UserLevelValidityAttribute(((short)(1)));
			return attributeBases;
		}
		
		/// <summary>
		/// Builds seven attributes for the polling address. It has no default value, no unit and no
		/// NotVisibleAttribute, unlike the value parameters around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBases;
			attributeBases = new DataObjectDecoratorAttributeBase[7];
			attributeBases[0] = new DeviceReadableWritableAttribute(true, false);
			attributeBases[1] = new CommunicationConfigHARTAttribute(2841, 5);
			attributeBases[2] = new ConstantHelpLinkAttribute("HD_PollingAddr_6_1.html");
			// Validation uses the unsigned 8-bit min/max rule, with no extra argument.
			attributeBases[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "79424b2e-b97d-796c-7d66-558a3a79192c", "Polling address", "no description available");
			attributeBases[5] = new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "43543868-a79c-7371-7345-7164676a8578", "Shows the polling address of the transmitter.", "no description available");
			attributeBases[6] = new UserLevelValidityAttribute(((short)(1)));
			return attributeBases;
		}
		
		/// <summary>
		/// Builds the ten attributes for the device tag, a string of at most eight characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBases;
			attributeBases = new DataObjectDecoratorAttributeBase[10];
			attributeBases[0] = new DeviceReadableWritableAttribute(true, false);
			attributeBases[1] = new CommunicationConfigHARTAttribute(2844, 5);
			attributeBases[2] = new ConstantHelpLinkAttribute("HD_DeviceTag_6_1.html");
			// The default is eight dashes, which fills the whole size and passes the regex below.
			attributeBases[3] = new ConstantStringDefaultAttribute("--------");
			// Allows zero to eight characters from U+0020 to U+007E or from U+00A1 to U+00FF. For
			// example, "TANK-01" (seven characters) matches. A nine-character tag fails, and so
			// does a tab or a non-breaking space (U+00A0).
			attributeBases[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$");
			// The regex above only takes effect through this regex-match constraint rule.
			attributeBases[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Keep this size in step with the {0,8} bound in the regex, so that the two limits
			// agree.
			attributeBases[6] = new EDDStringSizeAttribute(8);
			attributeBases[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0b13f50a14ef", "Device tag", "no description available");
			attributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-417f4c5af424", "Shows the device tag of the transmitter.", "no description available");
			attributeBases[9] = new UserLevelValidityAttribute(((short)(1)));
			return attributeBases;
		}
		
		/// <summary>
		/// Builds nine attributes for the device ID, an unsigned 32-bit value shown in hex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBases;
			attributeBases = new DataObjectDecoratorAttributeBase[9];
			attributeBases[0] = new DeviceReadableWritableAttribute(true, false);
			attributeBases[1] = new CommunicationConfigHARTAttribute(2843, 5);
			attributeBases[2] = new ConstantHelpLinkAttribute("HD_DeviceIdentifier_6_1.html");
			// With the printf alternate form "#x", 255 is written as 0xff. The same format is used
			// for editing and for display.
			attributeBases[3] = new ConstantEDDEditFormatAttribute("#x");
			attributeBases[4] = new ConstantEDDDisplayFormatAttribute("#x");
			attributeBases[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
			attributeBases[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "83725543-bc64-396c-505e-81715c6d6c72", "Device ID", "no description available");
			attributeBases[7] = new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7c1-e5a3-bfc5-58865b5e9793", "Shows the device ID of the connected HART device", "no description available");
			attributeBases[8] = new UserLevelValidityAttribute(((short)(1)));
			return attributeBases;
		}
		
		/// <summary>
		/// Builds thirteen attributes for the temperature of reference element 17.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBases;
			attributeBases = new DataObjectDecoratorAttributeBase[13];
			// NotPersistentAttribute is the only difference in kind from the other hidden float
			// values built here.
			attributeBases[0] = new NotPersistentAttribute();
			attributeBases[1] = new DeviceReadableWritableAttribute(true, false);
			attributeBases[2] = new CommunicationConfigHARTAttribute(3138, 5);
			attributeBases[3] = new NotVisibleAttribute();
			attributeBases[4] = new ConstantHelpLinkAttribute("HD_NMTReference17_6_1.html");
			attributeBases[5] = new DynamicFloatDefaultAttribute(0f);
			attributeBases[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attributeBases[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeBases[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "435a665c-a69a-241c-351b-344223e0f228", "unit", "UNIT");
			// Besides the temperature unit and decimal places, this value depends on
			// HD_DeviceType_6, not on an output selector.
			attributeBases[9] = new DependencyAttribute(typeof(HD_NMTReference17_6_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_6", "SU_Temperature_1");
			attributeBases[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-806e-3d50-5b60-7e89756b884e", "Reference 17", "no description available");
			attributeBases[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e8e-ecb0-3f3d-5a61-7196687a908d", "Shows the temperature of internal reference element 17.", "no description available");
			attributeBases[12] = new UserLevelValidityAttribute(((short)(1)));
			return attributeBases;
		}
		
		/// <summary>
		/// Built the same way as HD_ValueLevel_6_Attrs, but with a temperature unit and decimal
		/// places. Its selector dependency is HD_OutputSelectorVaporTemp_6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBases;
			attributeBases = new DataObjectDecoratorAttributeBase[12];
			attributeBases[0] = new DeviceReadableWritableAttribute(true, false);
			attributeBases[1] = new CommunicationConfigHARTAttribute(2874, 5, true);
			attributeBases[2] = new NotVisibleAttribute();
			attributeBases[3] = new ConstantHelpLinkAttribute("HD_ValueVaporTemp_6_1.html");
			attributeBases[4] = new DynamicFloatDefaultAttribute(0f);
			attributeBases[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attributeBases[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeBases[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "43627a74-c99a-1418-3325-3833231d2c28", "unit", "UNIT");
			// The order of names differs from the level value (decimal places, selector, unit).
			// Only the names given here are passed to the dependency type.
			attributeBases[8] = new DependencyAttribute(typeof(HD_ValueVaporTemp_6_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_6", "SU_Temperature_1");
			attributeBases[9] = new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-8076-5564-886a-6e746a7f9764", "Vapor temperature", "no description available");
			attributeBases[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b78e-f4cc-6b78-7d51-5d907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available");
			attributeBases[11] = new UserLevelValidityAttribute(((short)(1)));
			return attributeBases;
		}
		
		/// <summary>
		/// Builds eleven attributes for the primary HART variable in milliamps. Unlike the other
		/// float values, its unit is fixed rather than dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBases;
			attributeBases = new DataObjectDecoratorAttributeBase[11];
			attributeBases[0] = new DeviceReadableWritableAttribute(true, false);
			attributeBases[1] = new CommunicationConfigHARTAttribute(2853, 6, true);
			attributeBases[2] = new NotVisibleAttribute();
			attributeBases[3] = new ConstantHelpLinkAttribute("HD_ValuePVmA_7_1.html");
			// Four decimals with a minimum width of six, so 4.0 is shown as "4.0000" and 12.3456
			// as "12.3456".
			attributeBases[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// A constant mA unit replaces the DynamicUnitAttribute that the other floats use, so
			// no unit parameter appears in the dependency below.
			attributeBases[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-fb2cde0ff228", "mA", "UNIT");
			attributeBases[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// The only dependency is HD_DeviceClass_7.
			attributeBases[7] = new DependencyAttribute(typeof(HD_ValuePVmA_7_GlobalDep), "HD_DeviceClass_7");
			attributeBases[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-4c746f2514f0", "HART device  PV mA", "no description available");
			attributeBases[9] = new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5080d106f524", "Shows the first HART variable (PV) in mA", "no description available");
			attributeBases[10] = new UserLevelValidityAttribute(((short)(1)));
			return attributeBases;
		}
		
		/// <summary>
		/// Builds ten attributes for the unit code of the primary variable. The value is an
		/// enumeration, and it triggers a refresh of other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBases;
			attributeBases = new DataObjectDecoratorAttributeBase[10];
			attributeBases[0] = new DeviceReadableWritableAttribute(true, false);
			attributeBases[1] = new CommunicationConfigHARTAttribute(2855, 6, true);
			// Passes null as the help link, where the other factories pass a page name built from
			// the parameter name.
			attributeBases[2] = new ConstantHelpLinkAttribute(null);
			attributeBases[3] = new ConstantU16DefaultAttribute(1997);
			// Allowed values come from UnitsIndex_ENUM16. The EDDEnumValidationRule constraint
			// below checks a value against this list.
			attributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
			attributeBases[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributeBases[6] = new DependencyAttribute(typeof(HD_ValuePVunit_7_GlobalDep), "LocalUserLevel");
			// Names nine parameters, HD_ValuePV_7 through HD_ValuePV_15. Like the dependency
			// names, these are plain strings that the compiler does not check.
			attributeBases[7] = new RefreshParametersAttribute("HD_ValuePV_7", "HD_ValuePV_8", "HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15");
			attributeBases[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79434b26-ab89-7358-8664-6a150a111e2e", "HART unit", "no description available");
			attributeBases[9] = new UserLevelValidityAttribute(((short)(1)));
			return attributeBases;
		}
		
		/// <summary>
		/// Builds ten attributes for the device name, a string of at most sixteen characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceName_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBases;
			attributeBases = new DataObjectDecoratorAttributeBase[10];
			attributeBases[0] = new DeviceReadableWritableAttribute(true, false);
			attributeBases[1] = new CommunicationConfigHARTAttribute(2867, 6);
			attributeBases[2] = new ConstantHelpLinkAttribute("HD_DeviceName_7_1.html");
			// The default is sixteen spaces. This is within the {0,16} bound of the regex and uses
			// only U+0020, so it passes validation.
			attributeBases[3] = new ConstantStringDefaultAttribute("                ");
			attributeBases[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			attributeBases[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Must agree with the {0,16} bound in the regex above. A larger size would still be
			// rejected by the regex.
			attributeBases[6] = new EDDStringSizeAttribute(16);
			attributeBases[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "516b3043-c06e-6672-5a5a-7872f5101a19", "Device name", "no description available");
			attributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "6c394d6f-9889-794e-6768-597f52601efb", "Shows the name of the transmitter", "no description available");
			attributeBases[9] = new UserLevelValidityAttribute(((short)(1)));
			return attributeBases;
		}
		
		/// <summary>
		/// Builds eleven attributes for the selector that decides which device value is output as
		/// density.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBases;
			attributeBases = new DataObjectDecoratorAttributeBase[11];
			// This list has no DeviceReadableWritableAttribute, so the HART configuration takes
			// slot zero.
			attributeBases[0] = new CommunicationConfigHARTAttribute(2865, 6);
			attributeBases[1] = new NotVisibleAttribute();
			attributeBases[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_7_1.html");
			// The default is given as a raw 16-bit code. It is checked against
			// HartDeviceOutputValue_ENUM16 by the enum rule below.
			attributeBases[3] = new ConstantU16DefaultAttribute(1839);
			attributeBases[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
			attributeBases[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends on the device class, the local user level and the locking state, so all
			// three are listed.
			attributeBases[6] = new DependencyAttribute(typeof(HD_OutputSelectorDensity_7_GlobalDep), "HD_DeviceClass_7", "LocalUserLevel", "STD_LockingState_1");
			// Ties this parameter to dataset 1 under the name held in
			// _String_UpDownloadDatasetParameter.
			attributeBases[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributeBases[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-7949595e8f91", "Output density", "Selects which device value is output as  Density  to the system");
			attributeBases[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-74e8baea0a1e", "Defines which HART variable is the density.", "Selects which device value is output as  Density  to the system");
			// Uses UserLevelAttribute with two levels, where the value parameters above use
			// UserLevelValidityAttribute with one.
			attributeBases[10] = new UserLevelAttribute(((short)(1)), ((short)(2)));
			return attributeBases;
		}
		
		/// <summary>
		/// Builds twelve attributes for the zero adjust offset of a temperature element. The value
		/// is not persisted and is limited by a dynamic range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBases;
			attributeBases = new DataObjectDecoratorAttributeBase[12];
			attributeBases[0] = new NotPersistentAttribute();
			attributeBases[1] = new CommunicationConfigHARTAttribute(2970, 6, true);
			attributeBases[2] = new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_7_1.html");
			attributeBases[3] = new DynamicFloatDefaultAttribute(0f);
			// The bounds of ±3E+38 lie just inside the float limit of about ±3.4E+38, so almost
			// any finite float passes the range.
			attributeBases[4] = new DynamicRangeAttribute(-3E+38f, 3E+38f);
			attributeBases[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributeBases[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributeBases[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-305411241b00", "unit", "UNIT");
			// The unit comes from HD_NMTZeroAdjustUnit_7, the field declared at the top of this
			// class, and the value also depends on the locking state.
			attributeBases[8] = new DependencyAttribute(typeof(HD_NMTZeroAdjust_7_GlobalDep), "HD_NMTZeroAdjustUnit_7", "STD_LockingState_1");
			attributeBases[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b15-a95d-383f-5760-8a9d176b89a4", "Zero adjust", "no description available");
			attributeBases[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b373ac-875b-464b-6d7a-8441597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available");
			attributeBases[11] = new UserLevelAttribute(((short)(1)), ((short)(2)));
			return attributeBases;
		}
	}
}
