/*
 * Builds the metadata for a group of HART device parameters. Each private static factory returns a
 * new array of decorator attributes for one parameter: communication settings, visibility, help
 * link, default, display format, validation constraint, unit, dependencies, label, help text and
 * user level. The three public enumerated fields are the selector and unit parameters that some of
 * these factories depend on. That link is made only through plain name strings in
 * DependencyAttribute, so the compiler never checks it. Each call builds fresh attribute
 * instances, so nothing is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Infrastructure;
	

	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
		#region Parameters
		/// <summary>
		/// The string "HD_OutputSelectorLevel_7" in the dependency list of HD_ValueLevel_7_Attrs
		/// refers to this field, so renaming it means editing that string too.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorLevel_7;
		/// <summary>
		/// The dependency list of HD_ValueVaporTemp_7_Attrs refers to this field by name, so a
		/// rename must be matched there.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_7;
		/// <summary>
		/// The dependency list of HD_NMTZeroAdjust_8_Attrs refers to this field by name, so a
		/// rename must be matched there.
		/// </summary>
		public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_8;
		
		#endregion
		
		#region Properties
		
		
		#endregion
		
		/// <summary>
		/// The level value is a hidden float that starts at 0. Its unit and edit/display format are
		/// set through Dynamic attributes, and HD_ValueLevel_7_GlobalDep reacts to three inputs:
		/// the length unit, the length decimal places and the level output selector field. The
		/// starting format "6.0f" means six characters wide with no decimals, so 12.34 would show
		/// as four spaces followed by "12".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_7_Attrs()
		{ 
			// The second argument of CommunicationConfigHARTAttribute is 6 in every _7 factory
			// here and 7 in every _8 one. A new parameter in either group follows the same
			// pattern.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2869, 6, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueLevel_7_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-121ed40f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueLevel_7_GlobalDep), new String[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_7" }),
				new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b66b433f-be7c-714f-7d71-579061698d8e", "Water level", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-77944a671efb", "Shows the water level value measured by the connected HART device.", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Service)
			};
		}
		/// <summary>
		/// Apart from the label, help text and user level, the polling address has only a range
		/// check through U8MinMaxRule. There is no default, unit or format attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_7_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2841, 6),
				new ConstantHelpLinkAttribute("HD_PollingAddr_7_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "79434b2e-b97d-796c-7d66-558a3a79192c", "Polling address", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "44543868-a79c-7371-7345-7164676a8578", "Shows the polling address of the transmitter.", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Service)
			};
		}
		/// <summary>
		/// The default "--------" is exactly eight characters and passes the regex. The regex
		/// accepts 0 to 8 characters, each from U+0020 to U+007E (space through tilde) or from
		/// U+00A1 to U+00FF. For example, "TK-01" passes, while a nine-character tag or one
		/// containing a tab fails. EDDStringSizeAttribute(8) matches the regex upper bound, so the
		/// two must change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_7_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2844, 6),
				new ConstantHelpLinkAttribute("HD_DeviceTag_7_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(8),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0b13f50a14f0", "Device tag", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-417f4c5af524", "Shows the device tag of the transmitter.", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Service)
			};
		}
		/// <summary>
		/// The "#x" edit and display format is printf-style hexadecimal with a prefix, so a value
		/// of 255 appears as "0xff". The range is checked by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_7_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2843, 6),
				new ConstantHelpLinkAttribute("HD_DeviceIdentifier_7_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "83725543-bc64-3a6c-505e-81715c6d6c72", "Device ID", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7c2-e5a3-bfc5-58865b5e9793", "Shows the device ID of the connected HART device", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Service)
			};
		}
		/// <summary>
		/// This value is marked not persistent and hidden. Its dependency uses the temperature unit
		/// and decimal places, like the vapor temperature value. Unlike that value, it is tied to
		/// HD_DeviceType_7 rather than to an output selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_7_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(3138, 6),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTReference17_7_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "445a665c-a69a-241c-351b-344223e0f228", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTReference17_7_GlobalDep), new String[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_7", "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-816e-3d50-5b60-7e89756b884e", "Reference 17", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e8f-ecb0-3f3d-5a61-7196687a908d", "Shows the temperature of internal reference element 17.", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Service)
			};
		}
		/// <summary>
		/// This follows the same pattern as the level value but on the temperature side.
		/// HD_ValueVaporTemp_7_GlobalDep takes the temperature decimal places, the temperature unit
		/// and the vapor temperature output selector field declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_7_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2874, 6, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueVaporTemp_7_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "44627a74-c99a-1418-3325-3833231d2c28", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueVaporTemp_7_GlobalDep), new String[] { "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_7", "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-8176-5564-886a-6e746a7f9764", "Vapor temperature", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b78f-f4cc-6b78-7d51-5d907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Service)
			};
		}
		/// <summary>
		/// Unlike the other float values here, both the unit (mA) and the format are constant. With
		/// "6.4f", a reading of 4 shows as "4.0000", which is exactly six characters. The only
		/// dependency is HD_DeviceClass_8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_8_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2853, 7, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValuePVmA_8_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-fb2cde0ff328", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1E-05F),
				new DependencyAttribute(typeof(HD_ValuePVmA_8_GlobalDep), new String[] { "HD_DeviceClass_8" }),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-4c746f2514f1", "HART device  PV mA", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5080d106f624", "Shows the first HART variable (PV) in mA", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Service)
			};
		}
		/// <summary>
		/// The value is an enumerated code checked by EDDEnumValidationRule against the
		/// UnitsIndex_ENUM16 list. Its default is given as a raw U16 code.
		/// RefreshParametersAttribute names eight PV parameters, _8 through _15, one by one. Any of
		/// them that is renamed, or any new index added, must be updated in that list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_8_Attrs()
		{ 
			// Of all the factories here, this dependency is the only one that depends on
			// LocalUserLevel alone.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2855, 7, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValuePVunit_8_GlobalDep), new String[] { "LocalUserLevel" }),
				new RefreshParametersAttribute(new String[] { "HD_ValuePV_8", "HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15" }),
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79444b26-ab89-7358-8664-6a150a111e2e", "HART unit", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Service)
			};
		}
		/// <summary>
		/// The default is sixteen spaces, so it fills EDDStringSizeAttribute(16) and still passes
		/// the regex. The regex uses the same character set as the device tag but allows up to 16
		/// characters, so "Level gauge 1" passes and a seventeen-character name fails.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceName_8_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2867, 7),
				new ConstantHelpLinkAttribute("HD_DeviceName_8_1.html"),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "526b3043-c06e-6672-5a5a-7872f5101a19", "Device name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "6c394d6f-9889-794e-6768-597f52601efc", "Shows the name of the transmitter", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Service)
			};
		}
		/// <summary>
		/// This is the only factory here without DeviceReadableWritableAttribute and the only one
		/// with DatasetAffinityAttribute. That attribute ties it to WriteableDataset use through
		/// _String_UpDownloadDatasetParameter. Like HD_NMTZeroAdjust_8_Attrs, it uses
		/// UserLevelAttribute with Service and Expert instead of UserLevelValidityAttribute. Its
		/// dependency includes STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_8_Attrs()
		{ 
			// The selector value is an enumerated code checked by EDDEnumValidationRule against
			// HartDeviceOutputValue_ENUM16. Its default is a raw U16 code, and which entries are
			// offered is set by the Dynamic list attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2865, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_8_1.html"),
				new ConstantU16DefaultAttribute(1839),
				new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorDensity_8_GlobalDep), new String[] { "HD_DeviceClass_8", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(DataSetAffinityUsage.WriteableDataset, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-794a595e8f91", "Output density", "Selects which device value is output as  Density  to the system"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-75e8baea0a1e", "Defines which HART variable is the density.", "Selects which device value is output as  Density  to the system"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Expert)
			};
		}
		/// <summary>
		/// The range of -3e+38 to 3e+38 sits just inside the float limit of about 3.4028e+38, so
		/// almost any finite value passes the range. The value is not persistent. Its unit is
		/// dynamic and depends on the HD_NMTZeroAdjustUnit_8 field declared above and on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_8_Attrs()
		{ 
			// With the constant "6.4f" format, an offset of -0.25 shows as "-0.2500", filling the
			// six-character width with four decimals.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2970, 7, true),
				new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_8_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-3e+38F, 3e+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-305411241b01", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTZeroAdjust_8_GlobalDep), new String[] { "HD_NMTZeroAdjustUnit_8", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b16-a95d-383f-5760-8a9d176b89a4", "Zero adjust", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b374ac-875b-464b-6d7a-8441597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Expert)
			};
		}}
}
