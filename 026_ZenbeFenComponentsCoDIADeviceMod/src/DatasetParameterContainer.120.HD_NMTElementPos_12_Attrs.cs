/*
 * Supplies, as one part of the dataset parameter container, private static factory methods that
 * each return a newly built array of decorator attributes for a single parameter. Every array
 * carries a HART communication attribute, a constraint attribute, a localized label keyed by
 * resource name and identifier, and a user-level attribute. Most arrays also declare a default
 * value, a help text and a dependency type with the names of the parameters it is given. The
 * methods share no state and call none of each other, so the order of calls does not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    
		/// <summary>
		/// Builds the attributes for the element-position float parameter. It is marked not
		/// persistent, and its third HART argument is true, as it is for the element-temperature,
		/// forget-device and block-enable parameters in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_12_Attrs()
		{
			// A new array is created on every call, so a caller can keep or alter the returned
			// array without affecting later calls. The range bounds of minus and plus 3e38 lie
			// inside the float limit of about 3.4e38, so the casts give finite values. The
			// default, range, format and unit use the dynamic attribute variants. The dependency
			// list names the length decimal-places, length unit and locking-state parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2973, 11, true),
				new ConstantHelpLinkAttribute("HD_NMTElementPos_12_1.html"),
				new DynamicFloatDefaultAttribute((float)0.0),
				new DynamicRangeAttribute((float)-3e38, (float)3e38),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "3f5a665c-99a1-2324-2824-3a2f2d231bf9", "unit", "UNIT")
				,new DependencyAttribute(typeof(HD_NMTElementPos_12_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources","NMTElemPos", "897f4b0f-7c6e-3938-3c47-77916761987d", "Element position", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "efc7787f-ec5c-3f30-5467-789164898384", "Shows the position of the temperature element." , "no description available")
				,new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Builds the attributes for the tank-level float parameter. It is marked not visible and
		/// uses a constant "6.4f" format (width 6, four decimals), while its default and unit stay
		/// dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_12_Attrs()
		{
			// Unlike element position it has no range attribute. Its dependency list names the
			// device class, device type and length unit parameters but not the locking state. It
			// uses UserLevelValidityAttribute(2) rather than the two-argument UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2785,11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTankLevel_12_1.html"),
				new DynamicFloatDefaultAttribute((float)0.0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "6c705f57-b342-2c22-0f1b-3c440a0fecfa", "unit", "UNIT")
				,new DependencyAttribute(typeof(HD_NMTTankLevel_12_GlobalDep),"HD_DeviceClass_12","HD_DeviceType_12","SU_Length_1")
				,new ConstantLabelAttribute("DeviceModelResources","TankLeveltoNMT", "d4b87110-a963-4c59-6243-79a046749f8e", "Tank level to NMT", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "cb7a6e58-875b-463f-6572-7c575b93899d", "Shows the level transfered to NMT." , "no description available")
				,new UserLevelValidityAttribute(2)
			};
		}
		/// <summary>
		/// Builds the attributes for a fixed-size sixteen-character text parameter. It is the only
		/// parameter here that is validated by a regular expression rather than by an enum or float
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_12_Attrs()
		{
			// The regex accepts up to sixteen characters from U+0020 to U+007E or from U+00A1 to
			// U+00FF. For example, "TANK-01" passes, while a seventeen-character string or one
			// that contains a tab fails. The default of sixteen spaces fits both the regex and the
			// EDD size of 16, so the default passes its own constraint. Its
			// DatasetAffinityAttribute uses the same _String_UpDownloadDatasetParameter value as
			// the three output selectors.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(2862,11),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16)
				,new DependencyAttribute(typeof(HD_DeviceInfo_12_GlobalDep),"STD_LockingState_1")
				,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","InformationX_12", "7c704b27-b86b-727f-795a-7f7172777c78", "Information 12", "Binary coded infomation about the device")
				,new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Builds the attributes for the HART bus enumeration. Its allowed values come from
		/// HartBus_ENUM16 through a constant list and are checked by the EDD enum rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_HartBus_12_Attrs()
		{
			// It declares no dependency type and no help link other than its own file name, and it
			// sets only UserLevelValidityAttribute(1). Its default of 32989 is the same number the
			// forget-device parameter uses, but each checks that number against its own enum type.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2860,11),
				new ConstantHelpLinkAttribute("HD_HartBus_12_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources","HartBus", "626d5e52-8c7e-7209-17d7-1b32f3d3e619", "HART bus", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "6e675c3b-a895-6f5f-390b-191ec1d81e0d", "Information about the used IO-Slot" , "no description available")
				,new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes for the level output selector. The level, temperature and
		/// vapor-temperature selectors are built the same way: not visible, with a default of 1839,
		/// a dynamic list from HartDeviceOutputValue_ENUM16, the same dependency names and the same
		/// dataset affinity. Only the HART number, help link and texts differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_12_Attrs()
		{
			// When you add or change an attribute here, make the same change in the two sibling
			// selector arrays, because the three are identical apart from their identifiers and
			// texts.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(2840,11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_12_1.html"),
				new ConstantU16DefaultAttribute(1839),
				new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(HD_OutputSelectorLevel_12_GlobalDep),"HD_DeviceClass_12","LocalUserLevel","STD_LockingState_1")
				,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","OutputLevel", "04efaa8f-26eb-e477-723c-4c7149848e8d", "Output level", "Selects which device value is output as  Level  to the system")
				,new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "45ba99ca-16fe-f2d5-bb88-bde9d7ecf103", "Defines which HART variable is the level." , "Selects which device value is output as  Level  to the system")
				,new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Builds the attributes for the forget-device enumeration. Its dependency type is given
		/// the fifteen names HD_BlockEnable_1 through HD_BlockEnable_15, including
		/// HD_BlockEnable_12, whose attributes are defined at the end of this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_12_Attrs()
		{
			// These names are passed as plain strings and nothing in this method checks them. Keep
			// the list in step with the set of block-enable parameters; a renamed parameter would
			// no longer match its entry here.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(3175,11,true),
				new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_12_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(HD_EnterDeviceNumber_12_GlobalDep),"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15")
				,new ConstantLabelAttribute("DeviceModelResources","ForgetDevice", "ace6cfa9-13dd-6b3c-3a67-30937d737d93", "Forget device", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "e7d8b3c1-08ed-9782-7420-7aa7616f9857", "With this function an offline device can be deleted from the device list." , "no description available")
				,new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Builds the attributes for the element-temperature float parameter. It is marked not
		/// persistent and uses DeviceReadableWritableAttribute(true, false), as the tank-level,
		/// HART bus and block-enable parameters also do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_12_Attrs()
		{
			// Compared with element position, it has no range attribute. Its dependency names the
			// temperature decimal-places and temperature unit parameters but not the locking
			// state.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2972,11,true),
				new ConstantHelpLinkAttribute("HD_NMTElementTemp_12_1.html"),
				new DynamicFloatDefaultAttribute((float)0.0),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "3e2d5063-9e96-7724-2824-3a33233d2c28", "unit", "UNIT")
				,new DependencyAttribute(typeof(HD_NMTElementTemp_12_GlobalDep),"SU_DecimalPlacesTemperature_1","SU_Temperature_1")
				,new ConstantLabelAttribute("DeviceModelResources","NMTTempElem", "e4e65c3d-7b41-4a39-3556-5f9167816e7a", "Element temperature", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "cecab49a-cac1-9429-6340-7f896c80819e", "Shows the temperature of the element." , "no description available")
				,new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes for the gain-adjust float parameter. It is the only float here
		/// whose range is declared with a constant attribute rather than a dynamic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_12_Attrs()
		{
			// The help text describes the value as a factor of the factory calibration: 0.8 gives
			// 80 percent, 1.0 gives 100 percent and 1.2 gives 120 percent. The dependency names
			// the device type, configure-device and locking-state parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(2971,11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTGainAdjust_12_1.html"),
				new ConstantRangeAttribute((float)-3e38, (float)3e38),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				,new DependencyAttribute(typeof(HD_NMTGainAdjust_12_GlobalDep),"HD_DeviceType_12","HD_NMTConfigureDevice_12","STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources","NMTGainAdjust", "03f3bf0f-7c6e-3938-3e3e-709644488399", "Gain adjust", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f4c8787f-ec5c-3f32-4b60-7d6e36759ead", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%" , "no description available")
				,new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Builds the attributes for the temperature output selector. It matches the level selector
		/// except for the HART number 2866, the help link and the texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(2866,11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_12_1.html"),
				new ConstantU16DefaultAttribute(1839),
				new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(HD_OutputSelectorTemperature_12_GlobalDep),"HD_DeviceClass_12","LocalUserLevel","STD_LockingState_1")
				,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","OutputTemperature", "364d13a7-24ed-f8e4-d9d1-fbf7d1e6dac2", "Output temperature", "Selects which device value is output as  Temperature  to the system")
				,new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "41242238-8a7d-6042-5150-334e2bdac5bf", "Defines which HART variable is the temperature." , "Selects which device value is output as  Temperature  to the system")
				,new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Builds the attributes for the vapor-temperature output selector. It matches the level
		/// selector except for the HART number 2873, the help link and the texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(2873,11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_12_1.html"),
				new ConstantU16DefaultAttribute(1839),
				new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_12_GlobalDep),"HD_DeviceClass_12","LocalUserLevel","STD_LockingState_1")
				,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","OutputVaporTemp", "ddf0d2a4-21f4-d8de-d7df-f9d6beadbc7c", "Output vapor temperature", "Selects which device value is output as  Vapor Temp  to the system")
				,new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "614e0335-8c69-491c-37da-ddf2a094e2f8", "Defines which HART variable is the vapor temperature." , "Selects which device value is output as  Vapor Temp  to the system")
				,new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Builds the attributes for one block-enable flag, a yes/no enumeration listed by
		/// NoYes_ENUM16 with a default of 32979. Its name is one of the fifteen that the
		/// forget-device dependency lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_12_Attrs()
		{
			// It declares no dependency type and no help text, and it sets only
			// UserLevelValidityAttribute(1), which makes it the shortest array in this file.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2863,11,true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources","Enable", "793d1e3d-8f71-6b68-7266-ea2df505211f", "Enable", "no description available")
				,new UserLevelValidityAttribute(1)
			};
		}

    }
}
