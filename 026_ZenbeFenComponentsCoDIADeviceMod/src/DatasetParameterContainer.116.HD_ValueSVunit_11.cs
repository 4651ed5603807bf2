/*
 * Declares seven public data-object fields of DatasetParameterContainer and a set of private
 * static methods, each building and returning a new array of DataObjectDecoratorAttributeBase
 * entries for one HART parameter: communication settings, default, range or format, validation
 * rule, dependencies, labels and user level. Each method allocates its array afresh on every call
 * and reads no fields, so the methods share no state and may be called in any order. Parameters
 * refer to one another only through string names in DependencyAttribute,
 * RefreshParametersAttribute and DynamicLabelAttribute, and several of those strings name the
 * fields declared below.
 */
using CoDIA.Extension.Frameworks.AdaptedDataObjects.System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Messaging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Named as a string in the HD_ValueSV_11 dependency list; because that link is a plain
		/// string, renaming this field still compiles but leaves the dependency pointing at the old
		/// name.
		/// </summary>
		public EDDEnumerated16DataObject HD_ValueSVunit_11;
		/// <summary>
		/// Named in the dependency lists of HD_ValueSV_11, HD_NMTManualLevel_11 and
		/// HD_OutputSelectorPressure_11.
		/// </summary>
		public EDDEnumerated16DataObject HD_DeviceClass_11;
		/// <summary>
		/// Named among the dependencies of HD_NMTWaterLevelUpdate_11.
		/// </summary>
		public EDDU16DataObject HD_NMTSoftwareVersion_11;
		/// <summary>
		/// Referenced by the path string "$.Parameters.HD_ValueSVName_11" in the
		/// DynamicLabelAttribute of HD_ValueSV_11, so that label follows this field by name.
		/// </summary>
		public EDDStringASCIIDataObject HD_ValueSVName_11;
		/// <summary>
		/// Named in the dependencies of HD_NMTSelectElement_11 and HD_NMTTempElemOpen_11.
		/// </summary>
		public EDDEnumerated16DataObject HD_NMTConfigureDevice_11;
		/// <summary>
		/// Named in five of the dependency lists below (select element, SV value, water level
		/// update, open element temperature, manual level); its own attributes come from
		/// HD_DeviceType_11_Attrs.
		/// </summary>
		public EDDU16DataObject HD_DeviceType_11;
		/// <summary>
		/// Named in the HD_ValueSV_11 dependency list.
		/// </summary>
		public EDDEnumerated16DataObject HD_OperatingMode_11;

		#region Encapsulation of public member data

    	#region HD_NMTSelectElement_11Attrs
    	
    	/// <summary>
    	/// Ten entries; C# requires the size in brackets to equal the initializer count, so adding
    	/// or removing an attribute means changing [10] too. The default 1 lies inside the range
    	/// 1..16, and the bounds are cast to byte so they share the 8-bit type of the U8 default
    	/// and U8MinMaxRule.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_11_Attrs()
		{
			// Uses the three-argument CommunicationConfigHARTAttribute form with true, as
			// HD_ValueSV_11 and HD_ValueTVunit_11 also do; the other parameters here pass two
			// arguments.
			DataObjectDecoratorAttributeBase[] rval = 
				new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigHARTAttribute(2969, 10, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTSelectElement_11_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantRangeAttribute((byte)1, (byte)16),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTSelectElement_11_GlobalDep),
					  "HD_DeviceType_11",
					  "HD_NMTConfigureDevice_11",
					  "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources",
					  "NMTSelectElement",
					  "e2ed96b8-24db-818a-c949-5f784b7c668b",
					  "Select element",
					  "no description available"),
				new ConstantHelpAttribute("DeviceModelResources",
					  "NMTSelectElement_TT",
					  "ee9fc2d2-06a4-91bd-b5a3-b3756a58908d",
					  "Chooses the temperature element to be configured manually.",
					  "no description available"),
				new UserLevelAttribute(1,2)
			};
			// A new array with new attribute objects is returned on each call, so changing an
			// element of one result does not affect later calls.
			return rval;
		}
		
		#endregion
		
		#region HD_ValueSV_11Attrs
		
		/// <summary>
		/// Twelve entries. In printf-style notation "6.4f" means at least six characters and four
		/// decimals, so the default -99.9999 keeps all four fractional digits. The label is not
		/// constant: DynamicLabelAttribute points at HD_ValueSVName_11, and the unit comes from
		/// DynamicUnitAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSV_11_Attrs()
		{
			// The dependency list names the fields HD_DeviceClass_11, HD_DeviceType_11,
			// HD_OperatingMode_11 and HD_ValueSVunit_11 declared above, purely by string.
			DataObjectDecoratorAttributeBase[] rval = 
				new DataObjectDecoratorAttributeBase[12]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2850, 10, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueSV_11_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources",
					  "_unit",
					  "2d232526-8046-11ec-02c6-d61e131e253d",
					  "unit",
					  "UNIT"),
				new DependencyAttribute(typeof(HD_ValueSV_11_GlobalDep),
					  "HD_DeviceClass_11",
					  "HD_DeviceType_11",
					  "HD_OperatingMode_11",
					  "HD_ValueSVName_1",
					  "HD_ValueSVunit_11"),
				new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_11"),
				new ConstantHelpAttribute("DeviceModelResources",
					  "ValueSV_TT",
					  "6e615d5e-9478-6960-5ce8-fb1ec1d71e1b",
					  "Shows the second HART variable (SV).",
					  "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return rval;
		}
		
		#endregion
		
		#region HD_NMTWaterLevelUpdate_11Attrs
		
		/// <summary>
		/// The default 32852 is a raw 16-bit number, not a member of DisabledEnabled_ENUM16, so
		/// changes to that enum do not carry over to it; EDDEnumValidationRule is the constraint
		/// paired with the enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_11_Attrs()
		{
			// DatasetAffinityAttribute with 1 and _String_UpDownloadDatasetParameter appears on
			// three parameters here: this one, HD_NMTManualLevel_11 and
			// HD_OutputSelectorPressure_11.
			DataObjectDecoratorAttributeBase[] rval = 
				new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigHARTAttribute(298, 10),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_11_1.html"),
				new ConstantU16DefaultAttribute(32852),
				new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_11_GlobalDep),
					  "HD_DeviceType_11",
					  "HD_NMTSoftwareVersion_11",
					  "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
					  "UpdateWaterLevel",
					  "f3dd98af-23d5-d19c-be9e-b0ef5c5f7e91",
					  "Update water level",
					  "no description available"),
				new UserLevelAttribute(1,2)
			};
			return rval;
		}
		
		#endregion
		
		#region HD_DeviceDescription_11Attrs
		
		/// <summary>
		/// The anchored regex accepts 0 to 16 characters from U+0020–U+007E and U+00A1–U+00FF; the
		/// {0,16} bound matches EDDStringSizeAttribute(16), so both must change together. The
		/// default of eight hyphens (U+002D) is in range and short enough to pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_11_Attrs()
		{
			// Declared device readable and writable with (true, false), the same pair used by the
			// other string parameters and HD_ValueSV_11.
			DataObjectDecoratorAttributeBase[] rval = 
				new DataObjectDecoratorAttributeBase[10]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2846, 10),
				new ConstantHelpLinkAttribute("HD_DeviceDescription_11_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources",
					  "Device_Description",
					  "e2c0c5ba-1de5-cbae-b1c1-bed6707f7b91",
					  "Device description ",
					  "no description available"),
				new ConstantHelpAttribute("DeviceModelResources",
					  "DeviceDescription_TT",
					  "e2dcb4da-07f5-b99a-d4ad-aeeec16d9672",
					  "Shows a user defined HART descriptor of the connected device",
					  "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return rval;
		}
		
		#endregion
		
		#region HD_ValueQVName_11Attrs
		
		/// <summary>
		/// Eight entries, with an empty help link and no label or help text, unlike its neighbours.
		/// Regex bound and string size are both 22, and the default is made of spaces, which U+0020
		/// admits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rval = 
				new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2912, 10),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1)
			};
			return rval;
		}
		
		#endregion
		
		#region HD_DeviceDate_11Attrs
		
		/// <summary>
		/// Same string pattern as the device description but with a 10-character limit in both
		/// regex and EDDStringSizeAttribute; the eight-hyphen default fits within it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rval = 
				new DataObjectDecoratorAttributeBase[10]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2847, 10),
				new ConstantHelpLinkAttribute("HD_DeviceDate_11_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(10),
				new ConstantLabelAttribute("DeviceModelResources",
					  "Device_Date",
					  "4b3d4b22-af7b-6c70-7158-4f646a7c1a19",
					  "Device date ",
					  "no description available"),
				new ConstantHelpAttribute("DeviceModelResources",
					  "DeviceDate_TT",
					  "3e542c5e-a58f-7765-4a5c-5e85646072f5",
					  "Shows the date of the connected HART device. (e.g.: the last configuration change)",
					  "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return rval;
		}
		
		#endregion
		
		#region HD_NMTTempElemOpen_11Attrs
		
		/// <summary>
		/// Twelve entries. The range ±3e+38 lies just inside the largest finite float (about
		/// 3.4e+38), so both bounds are representable. "6.0f" shows no decimals, so 12.7 displays
		/// as 13 under printf rounding. Format and range use the Dynamic variants, whereas
		/// HD_ValueSV_11 uses a constant format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_11_Attrs()
		{
			// The dependency list mixes the HD_ names with SU_DecimalPlacesTemperature_1,
			// SU_Temperature_1 and STD_LockingState_1.
			DataObjectDecoratorAttributeBase[] rval = 
				new DataObjectDecoratorAttributeBase[12]
			{
				new CommunicationConfigHARTAttribute(2967, 10),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_11_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-3e+38F, 3e+38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources",
					  "_unit",
					  "6c2c224d-b494-747b-0822-2b4c0d404137",
					  "unit",
					  "UNIT"),
				new DependencyAttribute(typeof(HD_NMTTempElemOpen_11_GlobalDep),
					  "SU_DecimalPlacesTemperature_1",
					  "HD_DeviceType_11",
					  "HD_NMTConfigureDevice_11",
					  "STD_LockingState_1",
					  "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources",
					  "NMTTempElemOpen",
					  "d5e1be9b-1aa5-8a4a-4548-67833f7c8a6c",
					  "Temperature element open",
					  "no description available"),
				new ConstantHelpAttribute("DeviceModelResources",
					  "NMTTempElemOpen_TT",
					  "e2c7a5c8-cfad-b08d-a957-6a696a7c7180",
					  "Sets the displayed temperature if element is not connected (open).",
					  "no description available"),
				new UserLevelAttribute(1,2)
			};
			return rval;
		}
		
		#endregion
		
		#region HD_NMTManualLevel_11Attrs
		
		/// <summary>
		/// Thirteen entries, the largest array here. It combines a dynamic ±3e+38 range with the
		/// constant "6.4f" format, and UserLevelAttribute takes the single argument 2, whereas
		/// other parameters pass (1,2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rval = 
				new DataObjectDecoratorAttributeBase[13]
			{
				new CommunicationConfigHARTAttribute(2565, 10),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTManualLevel_11_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-3e+38F, 3e+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources",
					  "_unit",
					  "3e2c5063-a68b-802c-2422-124434352828",
					  "unit",
					  "UNIT"),
				new DependencyAttribute(typeof(HD_NMTManualLevel_11_GlobalDep),
					  "HD_DeviceClass_11",
					  "HD_DeviceType_11",
					  "SU_Length_1",
					  "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
					  "ManualValue",
					  "06d6583d-7b40-4a38-5165-89956265628b",
					  "Manual value",
					  "no description available"),
				new ConstantHelpAttribute("DeviceModelResources",
					  "NMTManualLevel_TT",
					  "d7d7ac96-c9c1-9431-5851-7c8e72549087",
					  "Shows the manual set level.",
					  "no description available"),
				new UserLevelAttribute(2)
			};
			return rval;
		}
		
		#endregion
		
		#region HD_DeviceType_11Attrs
		
		/// <summary>
		/// Edit and display formats are both "#x"; in printf-style notation that is hexadecimal
		/// with a 0x prefix, so 26 shows as 0x1a. U16MinMaxRule matches the EDDU16DataObject type
		/// of the HD_DeviceType_11 field. This array sets no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceType_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rval = 
				new DataObjectDecoratorAttributeBase[9]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2842, 10),
				new ConstantHelpLinkAttribute("HD_DeviceType_11_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources",
					  "DeviceType",
					  "4b3d4b22-af7b-6c70-714d-848373131a19",
					  "Device type",
					  "no description available"),
				new ConstantHelpAttribute("DeviceModelResources",
					  "DeviceTypeHART_TT",
					  "9da8805e-a58f-7765-5a74-6a9d494d704a",
					  "Shows the device type with which the measuring device is registered with the HART Communication Foundation",
					  "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return rval;
		}
		
		#endregion
		
		#region HD_ValueTVunit_11Attrs
		
		/// <summary>
		/// The default 1997 is a raw number checked against the dynamic UnitsIndex_ENUM16 list.
		/// RefreshParametersAttribute names five parameters, HD_ValueTV_11 through HD_ValueTV_15,
		/// by string, and the only dependency is LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rval = 
				new DataObjectDecoratorAttributeBase[10]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2857, 10, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValueTVunit_11_GlobalDep),
					  "LocalUserLevel"),
				new RefreshParametersAttribute("HD_ValueTV_11",
					  "HD_ValueTV_12",
					  "HD_ValueTV_13",
					  "HD_ValueTV_14",
					  "HD_ValueTV_15"),
				new ConstantLabelAttribute("DeviceModelResources",
					  "HartUnit",
					  "793d1d3d-9278-7177-6d69-63890a111e2e",
					  "HART unit",
					  "no description available"),
				new UserLevelValidityAttribute(1)
			};
			return rval;
		}
		
		#endregion
		
		#region HD_OutputSelectorPressure_11Attrs
		
		/// <summary>
		/// Eleven entries with the raw default 1839 against the dynamic
		/// HartDeviceOutputValue_ENUM16 list. Label and help both carry the same fifth string
		/// instead of "no description available", so editing that text means changing it in both
		/// places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rval = 
				new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigHARTAttribute(2864, 10),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_11_1.html"),
				new ConstantU16DefaultAttribute(1839),
				new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorPressure_11_GlobalDep),
					  "HD_DeviceClass_11",
					  "LocalUserLevel",
					  "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
					  "OutputPressure",
					  "04efcea3-31c5-f8e3-fbf0-f4e39040796c",
					  "Output pressure",
					  "Selects which device value is output as  Pressure  to the system"),
				new ConstantHelpAttribute("DeviceModelResources",
					  "OutputSelectorPressure_TT",
					  "644d2045-5263-46e1-ede3-c7c77eddd622",
					  "Defines which HART variable is the pressure.",
					  "Selects which device value is output as  Pressure  to the system"),
				new UserLevelAttribute(1,2)
			};
			return rval;
		}
		
		#endregion

    	#endregion
    }
}
