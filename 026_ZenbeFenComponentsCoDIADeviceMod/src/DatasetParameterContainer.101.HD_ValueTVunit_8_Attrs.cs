/*
 * Builds the decorator attribute arrays that describe eleven parameters of
 * DatasetParameterContainer: HART communication settings, defaults, value lists or ranges,
 * validation rules, dependencies, labels, help texts and user levels. Each static method takes no
 * input, keeps no state and calls none of the others. Each call evaluates a new array expression,
 * so every caller gets its own array. Parameters refer to each other only through name strings in
 * DependencyAttribute, RefreshParametersAttribute and DynamicLabelAttribute. Renaming a parameter
 * therefore means finding every literal that names it, because the compiler does not check string
 * contents.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	
	using global::CoDIA.BasicDataTypes.Framework.ValueStateObject;
	using global::CoDIA.BasicDataTypes.Framework.ValueStateObject.ValueState;
	using global::CoDIA.Services.ComponentModel;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	using ZenbeFen.Components.CoDIA.DeviceConformance;
	using ZenbeFen.Components.CoDIA.CDM.HA_11_2D_0301_NMS8x;
	using ZenbeFen.Components.CoDIA.DeviceDataModel.HA_11_2D_0301_NMS8x;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObject Attribute Generators
		
		/// <summary>
		/// Declares HD_ValueTVunit_8 as a 16-bit enumerated value whose list comes from
		/// UnitsIndex_ENUM16 and is checked by EDDEnumValidationRule. The default 0x07cd is a raw
		/// number, not a named enum member, so it stays tied to that enum's numeric values. Its
		/// help link is an empty string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_8_Attrs()
		{
  			// The refresh list names the eight TV values HD_ValueTV_8 through HD_ValueTV_15.
  			// HD_ValueTV_8 in turn lists HD_ValueTVunit_8 among its dependencies, so the link runs
  			// both ways and both literals must change together on a rename.
  			return new DataObjectDecoratorAttributeBase[]
   			{
  				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0b29, 0x07, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x07cd), 
				new DynamicEDDEnumeratedListAttribute( typeof(UnitsIndex_ENUM16)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
				new DependencyAttribute( typeof(HD_ValueTVunit_8_GlobalDep), "LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
					"HD_ValueTV_8"
					,"HD_ValueTV_9"
					,"HD_ValueTV_10"
					,"HD_ValueTV_11"
					,"HD_ValueTV_12"
					,"HD_ValueTV_13"
					,"HD_ValueTV_14"
					,"HD_ValueTV_15"
					),
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79444b26-ab89-7358-8664-6e150a111e2e", "HART unit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Unlike the measured values, this selector has no DeviceReadableWritableAttribute. It
		/// uses UserLevelAttribute(1,2) in place of UserLevelValidityAttribute, plus a
		/// DatasetAffinityAttribute with the class's _String_UpDownloadDatasetParameter.
		/// HD_OperatingMode_8 uses the same combination.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_8_Attrs()
		{
  			// Depends on HD_DeviceClass_8, LocalUserLevel and STD_LockingState_1.
  			// HD_ValuePressure_8 names this selector among its own dependencies, so this parameter
  			// feeds that one.
  			return new DataObjectDecoratorAttributeBase[]
   			{
				new CommunicationConfigHARTAttribute(0x0b30, 0x07),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_8_1.html"),
				new ConstantU16DefaultAttribute(0x072f), 
				new DynamicEDDEnumeratedListAttribute( typeof(HartDeviceOutputValue_ENUM16)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
				new DependencyAttribute( typeof(HD_OutputSelectorPressure_8_GlobalDep), "HD_DeviceClass_8", "LocalUserLevel", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f1d6326e6992", "Output pressure", "Selects which device value is output as  Pressure  to the system"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-caaccec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as  Pressure  to the system"),
				new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Describes the density reading as a float with default 0 and a FloatMinMaxRule constraint
		/// whose extra argument is 0.000010f. Its unit and display format are declared dynamic, and
		/// its dependency list holds the density decimal-places setting, the density unit setting
		/// and the density output selector.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_ValueDensity_8_Attrs()
		{
  			// The "6.0f" format, read as printf-style, means width 6 with no decimals, so 1013.7
  			// would show as "  1014".
  			return new DataObjectDecoratorAttributeBase[]
   			{
  				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0b37, 0x07, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueDensity_8_1.html"),
				new DynamicFloatDefaultAttribute(0.000000F), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-2f33170ff328", "unit", "UNIT"), 
				new DependencyAttribute( typeof(HD_ValueDensity_8_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_8"),
				new ConstantLabelAttribute("DeviceModelResources", "Density", "936b243d-8e7c-6d76-816f-632403161e2e", "Density", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c081474f-a28e-7f71-4c3f-79a06d84ac9d", "Shows the density value measured by the connected HART device", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Describes the communication status as an enumerated value from HartDeviceStatus_ENUM16
		/// with raw default 0x0736. This method and HD_NMTCustodyMode_8 are the only ones here that
		/// use a constant rather than a dynamic enumerated list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_8_Attrs()
		{
  			// There is no DependencyAttribute and no NotVisibleAttribute. Nothing here ties this
  			// parameter to another one by name.
  			return new DataObjectDecoratorAttributeBase[]
   			{
  				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0b34, 0x07),
				new ConstantHelpLinkAttribute("HD_DeviceStatus_8_1.html"),
				new ConstantU16DefaultAttribute(0x0736), 
				new ConstantEDDEnumeratedListAttribute( typeof(HartDeviceStatus_ENUM16)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe989e-02e9-e37a-8167-74756a78929e", "Communication status", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c081473d-949c-7d63-6b4e-6d946690a797", "Shows the operating status of the transmitter.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Describes the access code as a 16-bit number with no default attribute. Like the output
		/// and operating mode selectors, it carries UserLevelAttribute(1,2) and has no
		/// DeviceReadableWritableAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_8_Attrs()
		{
  			// The range 0x0000 to 0xffff covers every unsigned 16-bit value, so U16MinMaxRule is
  			// given the full span. The dependencies are HD_NMTConfigureDevice_8 and
  			// STD_LockingState_1.
  			return new DataObjectDecoratorAttributeBase[]
   			{
				new CommunicationConfigHARTAttribute(0x0b91, 0x07),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTAccessCode_8_1.html"),
				new ConstantRangeAttribute(0x0000, 0xffff),
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute( typeof(HD_NMTAccessCode_8_GlobalDep), "HD_NMTConfigureDevice_8", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b16-a950-4e4e-496c-7c67777a5d29", "Access code", "NMT Access Code"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b374ac-875b-4619-695c-70a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code"),
				new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Describes the third HART variable as a float with default -99.999901 and the constant
		/// format "6.4f". Read printf-style, that default shows as "-99.9999": the value is rounded
		/// to four decimals, and the result is already longer than width 6.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_ValueTV_8_Attrs()
		{
  			// The label is not a constant text. DynamicLabelAttribute points at the path
  			// "$.Parameters.HD_ValueTVName_8", which is the name string defined by
  			// HD_ValueTVName_8_Attrs below. With six entries, this is the longest dependency list
  			// in the document, and it includes HD_OperatingMode_8 and HD_ValueTVunit_8.
  			return new DataObjectDecoratorAttributeBase[]
   			{
  				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0b23, 0x07, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueTV_8_1.html"),
				new DynamicFloatDefaultAttribute(-99.999901F), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02cd-05340c1930e8", "unit", "UNIT"), 
				new DependencyAttribute( typeof(HD_ValueTV_8_GlobalDep), "HD_DeviceClass_8", "HD_DeviceType_8", "HD_NMTSoftwareVersion_8", "HD_OperatingMode_8", "HD_ValueTVName_1", "HD_ValueTVunit_8"),
				new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_8"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-fb1ec8061526", "Shows the third HART variable (TV).", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Follows the same pattern as HD_ValueDensity_8: float default 0, dynamic "6.0f" format, a
		/// FloatMinMaxRule with 0.000010f, and a dynamic unit.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_ValuePressure_8_Attrs()
		{
  			// The dependencies are the pressure decimal places, HD_OutputSelectorPressure_8 and
  			// the pressure unit, which links this reading to the selector defined above.
  			return new DataObjectDecoratorAttributeBase[]
   			{
  				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0b36, 0x07, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValuePressure_8_1.html"),
				new DynamicFloatDefaultAttribute(0.000000F), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-395410151b01", "unit", "UNIT"), 
				new DependencyAttribute( typeof(HD_ValuePressure_8_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_8", "SU_Pressure_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b16-a967-7168-8b6e-6ba35f16282f", "Pressure", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b374ac-9783-7681-6d36-8a89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Describes the operating mode as an enumerated value from HartDeviceOperatingMode_ENUM16
		/// with raw default 0x0946. It carries the same DatasetAffinityAttribute and
		/// UserLevelAttribute(1,2) pair as the pressure output selector.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_OperatingMode_8_Attrs()
		{
  			// Depends on HD_DeviceClass_8 and STD_LockingState_1. HD_ValueTV_8 lists this
  			// parameter among its dependencies.
  			return new DataObjectDecoratorAttributeBase[]
   			{
				new CommunicationConfigHARTAttribute(0x0c7c, 0x07),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OperatingMode_8_1.html"),
				new ConstantU16DefaultAttribute(0x0946), 
				new DynamicEDDEnumeratedListAttribute( typeof(HartDeviceOperatingMode_ENUM16)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
				new DependencyAttribute( typeof(HD_OperatingMode_8_GlobalDep), "HD_DeviceClass_8", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b16-a95f-7e61-8758-8e9171714f98", "Operating mode", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c61aa-dd01-bccf-657e-789b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Describes custody transfer as an OffOn_ENUM16 value with raw default 0x80ec and a
		/// constant enumerated list. Its only dependency is HD_DeviceType_8.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_8_Attrs()
		{
  			// This is the only method here that passes 2 to UserLevelValidityAttribute. Every
  			// other use of that attribute in this document passes 1.
  			return new DataObjectDecoratorAttributeBase[]
   			{
  				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0adf, 0x07),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTCustodyMode_8_1.html"),
				new ConstantU16DefaultAttribute(0x80ec), 
				new ConstantEDDEnumeratedListAttribute( typeof(OffOn_ENUM16)),
				new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
				new DependencyAttribute( typeof(HD_NMTCustodyMode_8_GlobalDep), "HD_DeviceType_8"),
				new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-f46e-2e60-597f-88977d5ba068", "Custody transfer", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac90-ecb0-3f2e-5b7e-8da264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"),
				new UserLevelValidityAttribute(2)
			};
		}
		/// <summary>
		/// Describes the first HART variable as a percentage. It is the only float here with a
		/// ConstantUnitAttribute (the "%" unit), and unlike the other floats it declares no default
		/// attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_8_Attrs()
		{
  			// Its single dependency is HD_DeviceClass_8. The FloatMinMaxRule entry comes after the
  			// unit here rather than before it as in the other float parameters.
  			return new DataObjectDecoratorAttributeBase[]
   			{
  				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x0b26, 0x07, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValuePVpercent_8_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b694731-a047-0a0c-08e5-fb2f03221f2e", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
				new DependencyAttribute( typeof(HD_ValuePVpercent_8_GlobalDep), "HD_DeviceClass_8"),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e5db-b1dc-8e64-597a5d677773", "HART device  PV %", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb90-f4cc-6b78-7d4b-4c85667e948d", "Shows the first HART variable (PV) in percentage.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Describes the TV name as a string of at most 22 characters. That length appears both as
		/// the regex bound {0,22} and as EDDStringSizeAttribute(22), so both must change together.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_ValueTVName_8_Attrs()
		{
  			// The regex accepts characters from U+0020 to U+007E and from U+00A1 to U+00FF,
  			// including the empty string. "Tank level" matches, while a tab or a 23-character name
  			// fails. The default is made of spaces, which the pattern allows. There is no label,
  			// help text or dependency entry.
  			return new DataObjectDecoratorAttributeBase[]
   			{
  				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x066f, 0x07),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                      "), 
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion
	}
}
