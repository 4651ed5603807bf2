/*
 * Declares, in one part of the partial DatasetParameterContainer, seven public EDD data-object
 * fields and eleven private static methods that each build a new array of decorator attributes for
 * one parameter. Each array covers the parameter's HART communication settings, default, range or
 * enumeration, validation rule, unit, dependencies, label, help and user level. The methods share
 * no state, and each call creates fresh attribute instances. Parameters refer to each other only
 * by string names in the DependencyAttribute lists and in one label path, so the compiler does not
 * check those names against the declared fields.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Transform;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Transform;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public  partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region DataObjects

		/// <summary>
		/// Within this file, HD_ValueSVunit_3 is named only in the dependency list of
		/// HD_ValueSV_3_Attrs.
		/// </summary>
		public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_ValueSVunit_3;

		/// <summary>
		/// Listed as a dependency by the level-source, SV-value and manual-level attribute methods.
		/// </summary>
		public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_DeviceClass_3;

		/// <summary>
		/// Here it appears only in the dependency list of HD_NMTWaterLevelUpdate_3_Attrs.
		/// </summary>
		public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_NMTSoftwareVersion_3;

		/// <summary>
		/// HD_ValueSV_3_Attrs reads the SV value's label from this parameter through the path
		/// "$.Parameters.HD_ValueSVName_3" instead of using a fixed resource string.
		/// </summary>
		public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HD_ValueSVName_3;

		/// <summary>
		/// HD_NMTConfigureDevice_3_Attrs describes this field. The bottom-point, select-element and
		/// temperature-element-open methods list it as a dependency.
		/// </summary>
		public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTConfigureDevice_3;

		/// <summary>
		/// The most widely referenced dependency in this file: seven of the eleven attribute
		/// methods name HD_DeviceType_3.
		/// </summary>
		public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_DeviceType_3;

		/// <summary>
		/// Named only in the dependency list of HD_ValueSV_3_Attrs.
		/// </summary>
		public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OperatingMode_3;

		#endregion

		#region Constructor
		/// <summary>
		/// The body is empty, so construction adds nothing beyond the implicit base constructor
		/// call.
		/// </summary>
		public DatasetParameterContainer()
		{
		}
		#endregion

		#region DataObjectDecoration

		/// <summary>
		/// Describes a 16-bit enumerated parameter. EDDEnumValidationRule checks its values against
		/// NoYes_ENUM16, and 0x80D3 is the default. It depends only on STD_LockingState_1, and
		/// unlike most methods here it has no NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2963, 2, true),
				new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_3_1.html"),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTConfigureDevice_3_GlobalDep),
					new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-7e64-57946c709393",
					"Configure device?", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b683-dab5-bedb8fdf9f90",
					"Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a float parameter with a dynamic default of 0.0. Its range of ±3.0e+38 lies
		/// just inside float's largest finite magnitude of about 3.4e+38, so nearly every finite
		/// float passes FloatMinMaxRule. The "6.0f" display format shows no decimal places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2964, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTBottomPoint_3_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.0e+38f, 3.0e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "405a665c-96a4-322b-3223-164e271e3028",
					"unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTBottomPoint_3_GlobalDep),
					new string[] { "SU_DecimalPlacesLength_1", "HD_DeviceType_3", "SU_Length_1", "HD_NMTConfigureDevice_3", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f77a603d-7d6e-2d5a-5979-89a0547f6e97",
					"Bottom point", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "e4d7bb8b-ecb0-3f2d-5479-8ea26d647e9d",
					"Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Enumerated like the configure-device parameter, but its default is written in decimal
		/// (468) and its values are checked against NMTLevelInputSelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2784, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_3_1.html"),
				new ConstantU16DefaultAttribute(468),
				new ConstantEDDEnumeratedListAttribute(typeof(NMTLevelInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTLevelInputSelector_3_GlobalDep),
					new string[] { "HD_DeviceClass_3", "HD_DeviceType_3", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e0bad4a7faa0",
					"Level source", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-a3f68dc5f7f5",
					"Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available"),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Describes a byte parameter limited by ConstantRangeAttribute to 0x01..0x10, that is 1 to
		/// 16, and checked by U8MinMaxRule. For example, 0 or 17 falls outside the range. The
		/// default of 0x01 sits on the lower bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2969, 2, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTSelectElement_3_1.html"),
				new ConstantU8DefaultAttribute(0x01),
				new ConstantRangeAttribute((byte)0x01, (byte)0x10),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTSelectElement_3_GlobalDep),
					new string[] { "HD_DeviceType_3", "HD_NMTConfigureDevice_3", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "f3bebdb1-2cd3-8cbe-4448-66775d835f89",
					"Select element", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "bfc6bbda-fdaf-c597-a9aa-5e8771518e9e",
					"Chooses the temperature element to be configured manually.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a float parameter with a default of -99.9999. That value has exactly the four
		/// decimals shown by the "6.4f" format. No range attribute is given here, unlike the
		/// bottom-point and manual-level parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSV_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2850, 2, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueSV_3_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f0ec-02c8-05340c1930e8",
					"unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueSV_3_GlobalDep),
					new string[] { "HD_DeviceClass_3", "HD_DeviceType_3", "HD_OperatingMode_3", "HD_ValueSVName_1", "HD_ValueSVunit_3" }),
				new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_3"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "796a4d4c-9781-5e60-08e8-fb1ec3061526",
					"Shows the second HART variable (SV).", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes an enumerated parameter whose values are checked against
		/// DisabledEnabled_ENUM16, with 0x8054 as the default. It carries a label but no
		/// ConstantHelpAttribute, and its dependency on HD_NMTSoftwareVersion_3 is unique in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(298, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_3_1.html"),
				new ConstantU16DefaultAttribute(0x8054),
				new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_3_GlobalDep),
					new string[] { "HD_DeviceType_3", "HD_NMTSoftwareVersion_3", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf8f-e57977537ba4",
					"Update water level", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a string parameter of up to 16 characters. EDDStringSizeAttribute(16) matches
		/// the regex's {0,16} bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2846, 2),
				new ConstantHelpLinkAttribute("HD_DeviceDescription_3_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2b4-d4ac-de7963797d8b",
					"Device description ", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-b0ce-b8bf-b4e1676f7593",
					"Shows a user defined HART descriptor of the connected device", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a 22-character string with the same character set as the other strings here.
		/// It has no label or help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2912, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a 10-character string. The regex checks only the character set and length, not
		/// any date layout. For example, the 8-hyphen default and any 10 printable characters both
		/// pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2847, 2),
				new ConstantHelpLinkAttribute("HD_DeviceDate_3_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(10),
				new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4d6b3043-c06e-6672-6b3d-6c775b171a19",
					"Device date ", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-4f7f59601ef7",
					"Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Uses the same float pattern as the bottom-point parameter: dynamic default 0.0, ±3.0e+38
		/// range and "6.0f" format. Its dependencies are temperature settings, SU_Temperature_1 and
		/// SU_DecimalPlacesTemperature_1, instead of length settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2967, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_3_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.0e+38f, 3.0e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2e5063-ad8f-7f27-0822-2b4c0d402137",
					"unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTTempElemOpen_3_GlobalDep),
					new string[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_3", "HD_NMTConfigureDevice_3", "STD_LockingState_1", "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fb0-4a39-444f-6794477f5f93",
					"Temperature element open", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-dacc-948c-5c57-7b716d519879",
					"Sets the displayed temperature if element is not connected (open).", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a float with the same wide range as the bottom point. Its display format is
		/// fixed at "6.4f" through ConstantEDDEditDisplayFormatAttribute, while the bottom point
		/// uses a dynamic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2565, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTManualLevel_3_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.0e+38f, 3.0e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "405a665c-a196-2c2c-2422-124434152828",
					"unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTManualLevel_3_GlobalDep),
					new string[] { "HD_DeviceClass_3", "HD_DeviceType_3", "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "f571583d-7d6e-384c-5e6c-75a04c706d94",
					"Manual value", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "e8c6b38b-ecb0-3f38-5165-89955e5f70a0",
					"Shows the manual set level.", "no description available"),
				new UserLevelAttribute(2)
			};
		}

		#endregion
	}
}
