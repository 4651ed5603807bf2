/*
 * Builds the ordered arrays of decorator attributes that describe a set of HART parameters of this
 * partial container class, one private static method per parameter. Each method allocates an array
 * of exactly the length it fills, sets its slots in ascending index order and returns it. Each
 * call creates new attribute instances, and no method writes any state. The methods only read the
 * class's static fields _String_UpDownloadDatasetParameter and the enumerated list fields passed
 * to the enumerated list attributes, so those fields must be set before any method that uses them
 * runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	using System.Linq;
	
	
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Services.Factories;
	using global::CoDIA.Services.Interfaces;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services.Factories;
	using global::CoDIA.Extension.EDDDataTypes;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	
	using global::CoDIA.BasicDataTypes;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.CommonEnums;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	
	/// <summary>Container of DataObjects for protocol type HART</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		/// <summary>
		/// Attribute set for the value whose help text calls it the fourth HART variable: 13 slots,
		/// filled from index 0 to 12. Unlike the other float parameters here, its label is dynamic
		/// and is taken from another parameter instead of a resource entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQV_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
			// The length must equal the number of assignments that follow. Adding an attribute
			// without raising it throws IndexOutOfRangeException on the new assignment, and
			// raising it without filling the slot leaves a null entry at the end.
			attributes = new DataObjectDecoratorAttributeBase[13];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			// The number fits in a short (maximum 32767), so the cast keeps its value unchanged.
			// The true second argument appears here and in some other methods, while others use
			// the one-argument form.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2852)), true);
			attributes[3] = new NotVisibleAttribute();
			attributes[4] = new ConstantHelpLinkAttribute("HD_ValueQV_1_1.html");
			// The double literal is narrowed to the nearest float, so the stored default can
			// differ from -99.9999 in its last digits.
			attributes[5] = new DynamicFloatDefaultAttribute(((float)(-99.9999)));
			// A printf-style format with a minimum width of 6 and 4 decimals. The default -99.9999
			// renders as "-99.9999", eight characters, because the width is only a minimum.
			attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Every float parameter in this class uses FloatMinMaxRule with the same extra value,
			// 1E-05.
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
			attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02c6-09340c1930e8", "unit", "UNIT");
			// HD_ValueQVName_1 in this list is the same parameter whose value the label path on
			// the next line reads.
			attributes[9] = new DependencyAttribute(typeof(HD_ValueQV_1_GlobalDep), new string[] {"HD_DeviceClass_1", "HD_OperatingMode_1", "HD_ValueQVName_1", "HD_ValueQVunit_1"});
			// The label text comes from the path to HD_ValueQVName_1, not from a resource key with
			// a fallback string as in the other methods.
			attributes[10] = new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_1");
			attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-001ec1061526", "Shows the fourth HART variable (QV).", "no description available");
			attributes[12] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Element position: 12 slots. It has no DeviceReadableWritableAttribute and no
		/// NotVisibleAttribute, and it gets a range and a dynamic display format.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementPos_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
			attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2973)), true);
			attributes[2] = new ConstantHelpLinkAttribute("HD_NMTElementPos_1_1.html");
			attributes[3] = new DynamicFloatDefaultAttribute(((float)(0)));
			// Both bounds lie inside the float range (its maximum is about 3.4E+38), so the F
			// literals are exact enough and never overflow to infinity.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
			// The format "6.0f" prints no decimals and pads to width 6. For example, 12.7 rounds
			// to "    13", with four leading spaces.
			attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3e2f0d231bf9", "unit", "UNIT");
			attributes[8] = new DependencyAttribute(typeof(HD_NMTElementPos_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"});
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b0f-a95d-383f-2d6e-74994a809c0a", "Element position", "no description available");
			attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b36dac-875b-4621-7b60-84896d8f5fa3", "Shows the position of the temperature element.", "no description available");
			// Takes two arguments, 1 and 3, where most UserLevelAttribute uses here pass 1 and 2.
			attributes[11] = new UserLevelAttribute(1, 3);
			return attributes;
		}

		/// <summary>
		/// Tank level: same layout as the QV value, but with a zero default, a constant resource
		/// label and a validity level of 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
			attributes = new DataObjectDecoratorAttributeBase[13];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2785)), true);
			attributes[3] = new NotVisibleAttribute();
			attributes[4] = new ConstantHelpLinkAttribute("HD_NMTTankLevel_1_1.html");
			attributes[5] = new DynamicFloatDefaultAttribute(((float)(0)));
			attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
			attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-40240a0fec28", "unit", "UNIT");
			attributes[9] = new DependencyAttribute(typeof(HD_NMTTankLevel_1_GlobalDep), new string[] {"HD_DeviceClass_1", "HD_DeviceType_1", "SU_Length_1"});
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf1d3d-9e70-5956-435c-8e8f4d7c9a6d", "Tank level to NMT", "no description available");
			attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c07a4747-8662-464c-726f-61706c829090", "Shows the level transfered to NMT.", "no description available");
			// The only UserLevelValidityAttribute in this class with 2; all others pass 1.
			attributes[12] = new UserLevelValidityAttribute(2);
			return attributes;
		}

		/// <summary>
		/// Device information string: 10 slots. It has no NotPersistentAttribute, and the three
		/// methods without one are exactly the three that set a DatasetAffinityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceInfo_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
			attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2862)));
			// An empty help link, where every other method names a page built from its parameter
			// name plus "_1.html".
			attributes[1] = new ConstantHelpLinkAttribute("");
			// The default is 16 spaces. It satisfies the regex below, because U+0020 is in the
			// first character class, and it matches the string size of 16.
			attributes[2] = new ConstantStringDefaultAttribute("                ");
			// Accepts 0 to 16 characters from U+0020 to U+007E, the space, or U+00A1 to U+00FF.
			// For example, "Tank 1" passes and the empty string passes, while a 17-character
			// string or one containing a tab (U+0009) fails.
			attributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			// This rule is given no extra argument, unlike the float rules that pass 1E-05.
			attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Kept at 16 so it equals both the regex's upper bound and the default's length.
			// Changing one of the three without the others lets them disagree.
			attributes[5] = new EDDStringSizeAttribute(16);
			attributes[6] = new DependencyAttribute(typeof(HD_DeviceInfo_1_GlobalDep), new string[] {
						"STD_LockingState_1"});
			// Passes 1 and the static field _String_UpDownloadDatasetParameter. The same pair
			// appears in the two output selector methods.
			attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "4b6b354c-b074-757a-6d6d-78777161834a", "Information 1", "Binary coded infomation about the device");
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Firmware CRC: 9 slots. It has no default attribute and no dependency attribute, and its
		/// editing and display formats are set by two separate attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
			attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(389)));
			attributes[3] = new ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_1_1.html");
			// A printf-style hex format with the # flag, which adds a 0x prefix. For example, 255
			// edits and displays as "0xff".
			attributes[4] = new ConstantEDDEditFormatAttribute("#x");
			attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
			// U32MinMaxRule is given no extra value, unlike FloatMinMaxRule.
			attributes[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareCRC", "d1923e21-a940-4a31-444e-80a8638c7b6f", "Firmware CRC", "no description available");
			attributes[8] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// HART bus selector: 10 slots. Its enumerated list is constant, while the other enumerated
		/// parameters here use the dynamic form.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_HartBus_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
			attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2860)));
			attributes[3] = new ConstantHelpLinkAttribute("HD_HartBus_1_1.html");
			// 32989 exceeds the short maximum of 32767 but fits in ushort (0 to 65535), so the
			// cast keeps it unchanged.
			attributes[4] = new ConstantU16DefaultAttribute(((ushort)(32989)));
			// Reads the static field hartbus_enum16_list when the method runs, so the list must
			// already be assigned by then.
			attributes[5] = new ConstantEDDEnumeratedListAttribute(hartbus_enum16_list);
			attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1f32f3d31402", "HART bus", "no description available");
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-1d1ec1060726", "Information about the used IO-Slot", "no description available");
			attributes[9] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Level output selector: 11 slots. It has the same shape as the temperature selector at
		/// the end of the class; only the HART number, label and help text differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
			attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2840)));
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_1_1.html");
			// The same default, 1839, and the same list field as the temperature selector, so the
			// two start on the same entry of one shared list.
			attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1839)));
			attributes[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The same three dependency names as the temperature selector, including
			// LocalUserLevel, which has no HD_, SU_ or STD_ prefix.
			attributes[6] = new DependencyAttribute(typeof(HD_OutputSelectorLevel_1_GlobalDep), new string[] {"HD_DeviceClass_1", "LocalUserLevel", "STD_LockingState_1"});
			attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-723c-7d616f838a92", "Output level", "Selects which device value is output as \'Level\' to the system");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-95ce-c2fedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as \'Level\' to the system");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Forget-device selector: 10 slots. It depends on fifteen block-enable parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
			attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3175)), true);
			attributes[2] = new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_1_1.html");
			// The same default, 32989, as the HART bus selector, but it is checked against
			// forgetdevice_enum16_list.
			attributes[3] = new ConstantU16DefaultAttribute(((ushort)(32989)));
			attributes[4] = new DynamicEDDEnumeratedListAttribute(forgetdevice_enum16_list);
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The names run from HD_BlockEnable_1 to HD_BlockEnable_15 with no gaps. A further
			// block enable parameter is not included unless its name is added here.
			attributes[6] = new DependencyAttribute(typeof(HD_EnterDeviceNumber_1_GlobalDep), new string[] {
						"HD_BlockEnable_1",
						"HD_BlockEnable_2",
						"HD_BlockEnable_3",
						"HD_BlockEnable_4",
						"HD_BlockEnable_5",
						"HD_BlockEnable_6",
						"HD_BlockEnable_7",
						"HD_BlockEnable_8",
						"HD_BlockEnable_9",
						"HD_BlockEnable_10",
						"HD_BlockEnable_11",
						"HD_BlockEnable_12",
						"HD_BlockEnable_13",
						"HD_BlockEnable_14",
						"HD_BlockEnable_15"});
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b3c-674e-5d9672718c63", "Forget device", "no description available");
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-975b-5b49-819c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available");
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Element temperature: 12 slots, the same order as element position. It adds
		/// DeviceReadableWritableAttribute, omits the range and uses UserLevelValidityAttribute
		/// instead of UserLevelAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
			attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2972)), true);
			attributes[3] = new ConstantHelpLinkAttribute("HD_NMTElementTemp_1_1.html");
			attributes[4] = new DynamicFloatDefaultAttribute(((float)(0)));
			attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5a665c-99a1-2324-2824-3e33231d2c28", "unit", "UNIT");
			// Lists only the temperature unit and decimal-places parameters, with no locking-state
			// name, unlike element position.
			attributes[8] = new DependencyAttribute(typeof(HD_NMTElementTemp_1_GlobalDep), new string[] {"SU_DecimalPlacesTemperature_1", "SU_Temperature_1"});
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-7b6e-3938-3c56-74996a569573", "Element temperature", "no description available");
			attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b789-ecb0-3f30-5467-7c916489877e", "Shows the temperature of the element.", "no description available");
			attributes[11] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Gain adjust: 11 slots. It is the only float parameter here with no default and no unit
		/// attribute, and the only one whose range is constant rather than dynamic.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
			attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2971)));
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("HD_NMTGainAdjust_1_1.html");
			// The same bounds as the element position range, in the constant form.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
			attributes[7] = new DependencyAttribute(typeof(HD_NMTGainAdjust_1_GlobalDep), new string[] {"HD_DeviceType_1", "HD_NMTConfigureDevice_1", "STD_LockingState_1"});
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b0f-a95d-383f-3158-7c9b176b89a4", "Gain adjust", "no description available");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b36dac-875b-4625-6568-8641597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 -\u003e   80%1.0 -\u003e 100% of factory calibration1.2 -\u003e 120%", "no description available");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Temperature output selector. Any change to the shared layout is likely needed in the
		/// level selector too, since the two match slot for slot.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes;
			attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2866)));
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_1_1.html");
			// The same default and list field as the level selector.
			attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1839)));
			attributes[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(HD_OutputSelectorTemperature_1_GlobalDep), new string[] {"HD_DeviceClass_1", "LocalUserLevel", "STD_LockingState_1"});
			// Together with the level selector and device information, this is one of the three
			// parameters given dataset affinity, and one of the three without
			// NotPersistentAttribute.
			attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "6030d3a6-20f2-f7c4-ead9-03ecded5edc3", "Output temperature", "Selects which device value is output as \'Temperature\' to the system");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-2a5fd1dda7fd", "Defines which HART variable is the temperature.", "Selects which device value is output as \'Temperature\' to the system");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}
	}
}
