/*
 * Builds the static attribute sets that describe a group of device parameters: temperature
 * readings, element position, tank level, HART output and selector values, device info, HART bus,
 * the forget-device choice and gain adjust. Each private static method returns a new array of
 * decorator attributes for one parameter. The array covers how the parameter is reached over HART,
 * its default, range, display format, validation rule, unit, label, help text, user level, and a
 * dependency type paired with the names of parameters it depends on. Several of those names match
 * the public data object fields declared here, so these fields are what the dependency lists point
 * at. The methods share no state and may be called in any order; every call allocates a fresh
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	/// <summary>
	/// The device model parameter container with all parameters of this DeviceModel-revision combination, which 
	///is directly located in the dataset on flash of a device. 
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

#region Methods and Parameters of Block: Device parameters


#region --- HD_NMTReference0_8: Reference 0

		/// <summary>
		/// Describes the reading for reference element 0 as a float that defaults to 0 and is
		/// marked not persistent and not visible. Its display format is dynamic ("6.0f",
		/// printf-style, so 21.7 shows as 22). SU_DecimalPlacesTemperature_1 sits in its dependency
		/// list next to the temperature unit and device type, and the unit attribute is dynamic as
		/// well. Only this method, HD_NMTElementPos_8_Attrs and HD_NMTElementTemp_8_Attrs carry
		/// NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)0xC41, 0x7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTReference0_8_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-344203df1b01", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTReference0_8_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1", "HD_DeviceType_8", "SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b16-a961-5051-5a6d-71926a6d531d", "Reference 0", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db374ac-875b-463b-6d62-70a35b83858f", "Shows the temperature of internal reference element 0.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
#endregion --- HD_NMTReference0_8: Reference 0


		/// <summary>
		/// Enumerated unit field for the fourth HART variable. It is named in the dependency list
		/// of HD_ValueQV_8_Attrs, next to that parameter's dynamic unit attribute.
		/// </summary>
		public EDDEnumerated16DataObject HD_ValueQVunit_8;

		/// <summary>
		/// Enumerated device class field. It appears in the dependency lists of HD_ValueQV_8,
		/// HD_NMTTankLevel_8 and HD_OutputSelectorLevel_8, so a change here involves all three
		/// dependency types.
		/// </summary>
		public EDDEnumerated16DataObject HD_DeviceClass_8;

		/// <summary>
		/// Enumerated field named in the dependency list of HD_NMTGainAdjust_8, together with the
		/// device type and the locking state.
		/// </summary>
		public EDDEnumerated16DataObject HD_NMTConfigureDevice_8;

		/// <summary>
		/// ASCII string field that HD_ValueQV_8_Attrs uses as the path
		/// "$.Parameters.HD_ValueQVName_8" for its dynamic label. The label of that value therefore
		/// follows the text held here, not a fixed resource string.
		/// </summary>
		public EDDStringASCIIDataObject HD_ValueQVName_8;


#region --- HD_ValueQV_8: outputvalue

		/// <summary>
		/// Describes the fourth HART variable as a float with default -99.9999, which the constant
		/// "6.4f" format shows exactly as -99.9999. It has no range attribute, unlike element
		/// position and gain adjust. Its unit is dynamic and its label is read from
		/// HD_ValueQVName_8 rather than from a resource. The dependency list pairs
		/// HD_ValueQV_8_GlobalDep with device class, operating mode, a name parameter and the unit
		/// field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQV_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)0xB24, 0x7, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueQV_8_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02cd-05340c1930e8", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueQV_8_GlobalDep), new string[]{"HD_DeviceClass_8", "HD_OperatingMode_8", "HD_ValueQVName_1", "HD_ValueQVunit_8"}),
				new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_8"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-fb1ec8061526", "Shows the fourth HART variable (QV).", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
#endregion --- HD_ValueQV_8: outputvalue

		/// <summary>
		/// Enumerated operating mode field, named in the dependency list of HD_ValueQV_8_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject HD_OperatingMode_8;


#region --- HD_NMTElementPos_8: Element position

		/// <summary>
		/// Describes the element position as a float bounded by a dynamic range of ±3.0E38, close
		/// to the full single-precision limit of about ±3.4E38, so the range rejects almost nothing
		/// on its own. Its unit and display format are dynamic, and SU_Length_1 and
		/// SU_DecimalPlacesLength_1 are in its dependency list. STD_LockingState_1 is also listed.
		/// It is the only float here that uses UserLevelAttribute(1, 2) together with
		/// NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)0xB9D, 0x7, true),
				new ConstantHelpLinkAttribute("HD_NMTElementPos_8_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-3.0E38f, 3.0E38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3a2f0d231b01", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTElementPos_8_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b16-a95d-383f-2d6e-70994a809c0a", "Element position", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b374ac-875b-4621-7b60-80896d8f5fa3", "Shows the position of the temperature element.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
#endregion --- HD_NMTElementPos_8: Element position


#region --- HD_NMTTankLevel_8: Tank level to NMT

		/// <summary>
		/// Describes the level passed to the NMT as a hidden float with default 0, shown with four
		/// decimals ("6.4f", so 3.5 reads 3.5000). Its unit is dynamic, and SU_Length_1, device
		/// class and device type are its dependencies. It is the only parameter in this group with
		/// UserLevelValidityAttribute(2) instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)0xAE1, 0x7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTankLevel_8_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-3c240a0ff328", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTTankLevel_8_GlobalDep), new string[]{"HD_DeviceClass_8", "HD_DeviceType_8", "SU_Length_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf243d-9e70-5956-435c-8a8f4d7c9a6d", "Tank level to NMT", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c0814747-8662-464c-726f-5d706c829090", "Shows the level transfered to NMT.", "no description available"),
				new UserLevelValidityAttribute(2)
			};
		}
#endregion --- HD_NMTTankLevel_8: Tank level to NMT



#region --- HD_DeviceInfo_8: Information 8

		/// <summary>
		/// Describes a 16-character string parameter. The regex accepts 0 to 16 characters from
		/// U+0020 to U+007E and U+00A1 to U+00FF. So "Tank A" passes, while a 17-character string,
		/// a tab or U+00A0 fails. The default is a run of spaces, which the regex accepts because
		/// U+0020 is in range. EDDStringSizeAttribute(16) matches the regex upper bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)0xB2E, 0x7),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(HD_DeviceInfo_8_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_8", "526b354c-b074-757a-6d6d-747771618351", "Information 8", "Binary coded infomation about the device"),
				new UserLevelAttribute(1, 2)
			};
		}
#endregion --- HD_DeviceInfo_8: Information 8



#region --- HD_HartBus_8: HART bus

		/// <summary>
		/// Describes the HART bus as a 16-bit enumerated value whose choices come from
		/// HartBus_ENUM16. EDDEnumValidationRule checks entries against that list. It has no
		/// dependency attribute, and its list and default are constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_HartBus_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)0xB2C, 0x7),
				new ConstantHelpLinkAttribute("HD_HartBus_8_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x80DD),
				new ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1b32f3da1402", "HART bus", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-191ec8060726", "Information about the used IO-Slot", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
#endregion --- HD_HartBus_8: HART bus



#region --- HD_OutputSelectorLevel_8: Output level

		/// <summary>
		/// Describes the selector for which device value is output as level. Its enumerated list,
		/// taken from HartDeviceOutputValue_ENUM16, is dynamic and depends on device class,
		/// LocalUserLevel and the locking state. Only this parameter and HD_DeviceInfo_8 carry
		/// DatasetAffinityAttribute here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)0xB18, 0x7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_8_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x72F),
				new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorLevel_8_GlobalDep), new string[]{"HD_DeviceClass_8", "LocalUserLevel", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-7243-79616f838a92", "Output level", "Selects which device value is output as  Level  to the system"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-9cce-befedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system"),
				new UserLevelAttribute(1, 2)
			};
		}
#endregion --- HD_OutputSelectorLevel_8: Output level



#region --- HD_EnterDeviceNumber_8: Forget device

		/// <summary>
		/// Describes the forget-device choice as an enumerated value with a dynamic list from
		/// ForgetDevice_ENUM16. Its dependency list names all fifteen HD_BlockEnable parameters, _1
		/// through _15. Adding or removing a block means changing this string array to match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)0xC67, 0x7, true),
				new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_8_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x80DD),
				new DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_EnterDeviceNumber_8_GlobalDep), new string[]{"HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15"}),
				new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b43-674e-599672718c63", "Forget device", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-9e5b-5b49-7d9c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
#endregion --- HD_EnterDeviceNumber_8: Forget device



#region --- HD_NMTElementTemp_8: Element temperature

		/// <summary>
		/// Describes the element temperature as a non-persistent float with default 0 and a dynamic
		/// "6.0f" format. The temperature unit and its decimal-places parameter are in the
		/// dependency list. Unlike the reference-element reading above, it is visible and its list
		/// omits the device type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)0xB9C, 0x7, true),
				new ConstantHelpLinkAttribute("HD_NMTElementTemp_8_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "455a665c-99a1-2324-2824-3a33231d2c28", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTElementTemp_8_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1", "SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-826e-3938-3c56-70996a569573", "Element temperature", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b790-ecb0-3f30-5467-78916489877e", "Shows the temperature of the element.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
#endregion --- HD_NMTElementTemp_8: Element temperature



#region --- HD_NMTGainAdjust_8: Gain adjust

		/// <summary>
		/// Describes gain adjust as a hidden float with a constant ±3.0E38 range and four-decimal
		/// display, so a factor of 0.8 shows as 0.8000. The help text reads it as a fraction of
		/// factory calibration, so 0.8 means 80% and 1.2 means 120%. It has neither a default nor a
		/// unit attribute. Its dependencies are device type, HD_NMTConfigureDevice_8 and the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)0xB9B, 0x7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTGainAdjust_8_1.html"),
				new ConstantRangeAttribute(-3.0E38f, 3.0E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(HD_NMTGainAdjust_8_GlobalDep), new string[]{"HD_DeviceType_8", "HD_NMTConfigureDevice_8", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b16-a95d-383f-3158-789b176b89a4", "Gain adjust", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b374ac-875b-4625-6568-8241597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
#endregion --- HD_NMTGainAdjust_8: Gain adjust



#endregion --- Methods and Parameters of Block: Device parameters



#region Methods and Parameters of Block: Display Setup

#endregion --- Methods and Parameters of Block: Display Setup
	}
}
