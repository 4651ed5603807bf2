/*
 * Builds the decorator attribute arrays for a set of parameters whose names end in _7. Each array
 * covers HART communication settings, persistence and visibility flags, defaults, formats,
 * validation constraints, dependency lists, resource-based labels and help, and user-level access.
 * Each private static method takes no input and returns a newly allocated array with new attribute
 * instances, so calls share nothing except the static lists and string members of the class they
 * read. Every array carries exactly one access entry: either a UserLevelAttribute or a
 * UserLevelValidityAttribute.
 */
using System;

using CoDIA.Extension.Frameworks.Interpreter;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SourceBlocks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.SourceBlocks;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region DatasetParameterContainer

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	

		#region HD_NMTTankLevel_7

		/// <summary>
		/// Float parameter that mixes attribute kinds. The default and unit use Dynamic attributes,
		/// while the "6.4f" edit/display format is a Constant one. The dependency list names
		/// HD_DeviceClass_7, HD_DeviceType_7 and SU_Length_1 as plain strings, which the compiler
		/// does not check, so renaming any of those members means updating this array by hand.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_7_Attrs() 
		{
			// The HART attribute here takes a third argument of true, as do those of
			// HD_NMTElementTemp_7, HD_EnterDeviceNumber_7 and HD_BlockEnable_7; the other seven
			// methods pass only two arguments. UserLevelValidityAttribute gets 2 here, while the
			// four other methods that build it pass 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Members attributes
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(0xae1, 6, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTankLevel_7_1.html"),
				// Float data type attributes
				new DynamicFloatDefaultAttribute(0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-40240a0ff228", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTTankLevel_7_GlobalDep), new string[] {"HD_DeviceClass_7","HD_DeviceType_7","SU_Length_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf233d-9e70-5956-435c-8e8f4d7c9a6d", "Tank level to NMT", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c0804747-8662-464c-726f-61706c829090", "Shows the level transfered to NMT.", "no description available"),
	      		new UserLevelValidityAttribute(2),
			};
		}

		#endregion
	

		#region HD_DeviceInfo_7

		/// <summary>
		/// String parameter limited to 16 characters twice: by EDDStringSizeAttribute(16) and by
		/// the regex quantifier {0,16}. The regex accepts only U+0020 to U+007E and U+00A1 to
		/// U+00FF, so control characters, U+007F to U+00A0 and anything beyond Latin-1 fail
		/// StringRegexValidationMatchRule. The default of sixteen spaces passes, since each space
		/// is U+0020 and the length is exactly 16.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceInfo_7_Attrs() 
		{
			// Like the three output selectors and HD_BlockEnable_7, it has no
			// NotPersistentAttribute. Together with the selectors it is one of four parameters
			// bound by DatasetAffinityAttribute to _String_UpDownloadDatasetParameter. Its only
			// dependency is STD_LockingState_1, and its help link is an empty string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Members attributes
				new CommunicationConfigHARTAttribute(0xb2e, 6),
				new ConstantHelpLinkAttribute(""),
				// String data type attributes
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(HD_DeviceInfo_7_GlobalDep), new string[] {"STD_LockingState_1"}),				// Dataset attributes
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_7", "516b354c-b074-757a-6d6d-787771618350", "Information 7", "Binary coded infomation about the device"),	// Access attributes
				new UserLevelAttribute(1, 2),
			};
		}

		#endregion
	

		#region HD_NMT8FirmwareCRC_7

		/// <summary>
		/// Unsigned 32-bit parameter that uses separate edit and display format attributes, both
		/// set to "#x". The float parameters instead use a single combined edit/display format
		/// attribute. U32MinMaxRule gets no extra argument, and the array has no range or default
		/// attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_7_Attrs() 
		{
			// The HART value 389 is written in decimal (0x185), while every other method in the
			// file writes this value in hexadecimal. The number reaches the attribute the same way
			// in either notation.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Members attributes
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(389, 6),
				new ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_7_1.html"),
				// U32 data type attributes
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareCRC", "d1923e21-a946-4a31-444e-80a8638c7b6f", "Firmware CRC", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		#endregion
	

		#region HD_HartBus_7

		/// <summary>
		/// Enumerated parameter whose list comes from the static hartbus_enum16_list through
		/// ConstantEDDEnumeratedListAttribute, unlike the selectors, which use the Dynamic form.
		/// Its default 0x80dd is shared with HD_EnterDeviceNumber_7.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_HartBus_7_Attrs() 
		{
			// Like HD_NMT8FirmwareCRC_7 and HD_BlockEnable_7, this array has no
			// DependencyAttribute, so it names no other member.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Members attributes
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(0xb2c, 6),
				new ConstantHelpLinkAttribute("HD_HartBus_7_1.html"),
				// Enumerated data type attributes
				new ConstantU16DefaultAttribute(0x80dd), new ConstantEDDEnumeratedListAttribute(hartbus_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1f32f3d91402", "HART bus", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-1d1ec7060726", "Information about the used IO-Slot", "no description available"),
	      		new UserLevelValidityAttribute(1),
			};
		}

		#endregion
	

		#region HD_OutputSelectorLevel_7

		/// <summary>
		/// First of three output selectors (level, temperature, vapor temperature). Their arrays
		/// differ only in HART value, help link, label and help resources, and dependency type. All
		/// three default to 0x72f, share hartdeviceoutputvalue_enum16_list, name HD_DeviceClass_7,
		/// LocalUserLevel and STD_LockingState_1, and join the same dataset. A change meant for
		/// every selector has to be repeated in each of the three methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_7_Attrs() 
		{
			// LocalUserLevel appears only in the dependency lists of the three selectors.
			// UserLevelAttribute(1, 2) is the same pair used by all six methods in the file that
			// build a UserLevelAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Members attributes
				new CommunicationConfigHARTAttribute(0xb18, 6),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_7_1.html"),
				new ConstantU16DefaultAttribute(0x72f),
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorLevel_7_GlobalDep), new string[] {"HD_DeviceClass_7","LocalUserLevel","STD_LockingState_1"}),				// Dataset attributes
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-7242-7d616f838a92", "Output level", "Selects which device value is output as 'Level' to the system"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-9bce-c2fedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as 'Level' to the system"),	// Access attributes
				new UserLevelAttribute(1, 2),
			};
		}

		#endregion
	

		#region HD_EnterDeviceNumber_7

		/// <summary>
		/// Enumerated parameter built from forgetdevice_enum16_list with default 0x80dd. Its
		/// dependency names all fifteen members HD_BlockEnable_1 through HD_BlockEnable_15,
		/// including HD_BlockEnable_7, rather than only the one ending in _7. Adding, removing or
		/// renaming a block-enable member means editing this string array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_7_Attrs() 
		{
			// It is not persisted and has no DeviceReadableWritableAttribute, and its HART
			// attribute is one of the four that take a third argument of true.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Members attributes
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0xc67, 6, true),
				new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_7_1.html"),
				new ConstantU16DefaultAttribute(0x80dd),
				new DynamicEDDEnumeratedListAttribute(forgetdevice_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_EnterDeviceNumber_7_GlobalDep), new string[] {"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15"}),
				new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b42-674e-5d9672718c63", "Forget device", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-9d5b-5b49-819c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available"),
	      		new UserLevelAttribute(1, 2),
			};
		}

		#endregion
	

		#region HD_NMTElementTemp_7

		/// <summary>
		/// Float parameter with the same layout as HD_NMTTankLevel_7, except that its format
		/// attribute is DynamicEDDEditDisplayFormatAttribute with the value "6.0f", which has no
		/// digits after the point in printf-style notation. Its dependency names
		/// SU_DecimalPlacesTemperature_1 and SU_Temperature_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_7_Attrs() 
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Members attributes
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(0xb9c, 6, true),
				new ConstantHelpLinkAttribute("HD_NMTElementTemp_7_1.html"),
				// Float data type attributes
				new DynamicFloatDefaultAttribute(0),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "445a665c-99a1-2324-2824-3e33231d2c28", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTElementTemp_7_GlobalDep), new string[] {"SU_DecimalPlacesTemperature_1","SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-816e-3938-3c56-74996a569573", "Element temperature", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b78f-ecb0-3f30-5467-7c916489877e", "Shows the temperature of the element.", "no description available"),
	      		new UserLevelValidityAttribute(1),
			};
		}

		#endregion
	

		#region HD_NMTGainAdjust_7

		/// <summary>
		/// Float parameter with no default attribute but an explicit ConstantRangeAttribute from
		/// -3e+38 to 3e+38. That range sits just inside the float limits of about ±3.4e+38, so both
		/// bounds are representable as float literals. It is hidden and not persisted, and its
		/// dependencies are HD_DeviceType_7, HD_NMTConfigureDevice_7 and STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_7_Attrs() 
		{
			// Per its help text, a factor of 0.8 means 80 percent and 1.2 means 120 percent of
			// factory calibration. The value is shown in the "6.4f" format.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Members attributes
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0xb9b, 6),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTGainAdjust_7_1.html"),
				// float data type attributes
				new ConstantRangeAttribute(-3e+38f,3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(HD_NMTGainAdjust_7_GlobalDep), new string[] {"HD_DeviceType_7","HD_NMTConfigureDevice_7","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b15-a95d-383f-3158-7c9b176b89a4", "Gain adjust", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b373ac-875b-4625-6568-8641597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
	      		new UserLevelAttribute(1, 2),
			};
		}

		#endregion
	

		#region HD_OutputSelectorTemperature_7

		/// <summary>
		/// Same layout as HD_OutputSelectorLevel_7, with HART value 0xb32 and its own dependency
		/// type HD_OutputSelectorTemperature_7_GlobalDep. The label and help use their own keys in
		/// DeviceModelResources.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_7_Attrs() 
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Members attributes
				new CommunicationConfigHARTAttribute(0xb32, 6),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_7_1.html"),
				new ConstantU16DefaultAttribute(0x72f),
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorTemperature_7_GlobalDep), new string[] {"HD_DeviceClass_7","LocalUserLevel","STD_LockingState_1"}),				// Dataset attributes
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "6030d3a6-20f2-f7c4-ead9-03ecded5edc9", "Output temperature", "Selects which device value is output as 'Temperature' to the system"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-2a5fd1ddadfd", "Defines which HART variable is the temperature.", "Selects which device value is output as 'Temperature' to the system"),	// Access attributes
				new UserLevelAttribute(1, 2),
			};
		}

		#endregion
	

		#region HD_OutputSelectorVaporTemp_7

		/// <summary>
		/// Third output selector, with HART value 0xb39. Keep it in step with the other two when
		/// changing their shared default, list, dependency names or dataset binding.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_7_Attrs() 
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Members attributes
				new CommunicationConfigHARTAttribute(0xb39, 6),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_7_1.html"),
				new ConstantU16DefaultAttribute(0x72f),
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_7_GlobalDep), new string[] {"HD_DeviceClass_7","LocalUserLevel","STD_LockingState_1"}),				// Dataset attributes
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "04efcea9-20d6-e3ed-d6e2-dfe7c6b6796c", "Output vapor temperature", "Selects which device value is output as 'Vapor Temp' to the system"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-dcf58acce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as 'Vapor Temp' to the system"),	// Access attributes
				new UserLevelAttribute(1, 2),
			};
		}

		#endregion
	

		#region HD_BlockEnable_7

		/// <summary>
		/// Enumerated flag built from noyes_enum16_list with default 0x80d3, the only use of that
		/// default in the file. HD_EnterDeviceNumber_7 names this member as a string in its
		/// dependency list, so renaming it requires changing that entry too.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_BlockEnable_7_Attrs() 
		{
			// Besides the read/write flags, this array holds only HART, help link, default,
			// enumeration, constraint, label and validity entries. It has no dependency,
			// persistence or help-text attribute, and its help link is empty.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Members attributes
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(0xb2f, 6, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80d3),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Enable", "79434b23-b864-6c72-6b01-ee2df505211f", "Enable", "no description available"),
	      		new UserLevelValidityAttribute(1),
			};
		}

		#endregion
	}
	#endregion
}
