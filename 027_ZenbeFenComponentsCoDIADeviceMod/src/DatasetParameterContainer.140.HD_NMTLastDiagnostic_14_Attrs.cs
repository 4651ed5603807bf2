/*
 * Each static method in this part of the partial DatasetParameterContainer returns the decorator
 * attributes for one device parameter, building a new array on every call. Together the attributes
 * of a parameter set its HART communication settings, read and write flags, visibility, default,
 * edit and display format, unit, validation constraint, dependencies on other parameters, label
 * and help text from DeviceModelResources, and user-level gating. The methods share no state and
 * read only static members, such as the enum lists and _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The diagnostic value carries no default, format or unit attribute. Its only value check
		/// is U8MinMaxRule, and its label and help both come from resource keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_14_Attrs()
		{
		    // NotPersistentAttribute comes first here and in most methods below. HD_DeviceInfo_14
		    // and HD_OutputSelectorLevel_14 are the only ones without it, and only those two carry
		    // a DatasetAffinityAttribute.
		    return new DataObjectDecoratorAttributeBase[] {
		        new NotPersistentAttribute(),
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigHARTAttribute(3139, 13),
		        new ConstantHelpLinkAttribute(@"HD_NMTLastDiagnostic_14_1.html"),
		        new ConstraintAttribute(typeof(U8MinMaxRule)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"LastDiagnostic", @"e9e2cdc1-27e6-b37f-2356-69944c805a8a", "Last diagnostic", "no description available"),
		        new ConstantHelpAttribute(@"DeviceModelResources", @"NMTLastDiagnostic_TT", @"c0d1bdc9-0bdc-968b-ccba-caab9a6999a7", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available"),
		        new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1))
		    };
		}
		
		/// <summary>
		/// HD_DeviceClass_14 is a U16 enumeration: EDDEnumValidationRule checks values against the
		/// constant hartdeviceclass_enum16_list. Other methods in this file name it as a plain
		/// string in their dependency lists (HD_ValueQV_14, HD_NMTTankLevel_14,
		/// HD_OutputSelectorLevel_14), so renaming it means editing those literals by hand, because
		/// the compiler cannot catch a stale string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_14_Attrs()
		{
		    // The help link is an empty string here, as it is for HD_DeviceInfo_14, while most
		    // parameters point at a per-parameter html page.
		    return new DataObjectDecoratorAttributeBase[] {
		        new NotPersistentAttribute(),
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigHARTAttribute(3194, 13),
		        new ConstantHelpLinkAttribute(@""),
		        new ConstantU16DefaultAttribute(0x000002E6),
		        new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceClass", @"793d203d-8e6a-7976-6f5e-526e62779b2d", "Device class", "Internal 'DeviceClass' parameter is used for the visibility of the parameters and menu items of the device."),
		        new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1))
		    };
		}
		
		/// <summary>
		/// Reference 0 is a hidden float with default 0.0. Unlike HD_ValueQV_14 and
		/// HD_NMTTankLevel_14, its edit and display format is declared dynamic.
		/// HD_NMTReference0_14_GlobalDep is bound to the three names in the array,
		/// SU_DecimalPlacesTemperature_1, HD_DeviceType_14 and SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_14_Attrs()
		{
		    // FloatMinMaxRule receives 1e-005f as an extra constructor argument, and the same
		    // value is used by every float parameter in this file.
		    return new DataObjectDecoratorAttributeBase[] {
		        new NotPersistentAttribute(),
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigHARTAttribute(3137, 13),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(@"HD_NMTReference0_14_1.html"),
		        new DynamicFloatDefaultAttribute(0.0f),
		        new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
		        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"415a665c-a69a-241c-351b-384223df1bf9", "unit", "UNIT"),
		        new DependencyAttribute(typeof(HD_NMTReference0_14_GlobalDep), new [] { @"SU_DecimalPlacesTemperature_1", "HD_DeviceType_14", "SU_Temperature_1"}),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"Reference0", @"7f3c4b0f-7e6e-3d50-5b60-8289756b884d", "Reference 0", "no description available"),
		        new ConstantHelpAttribute(@"DeviceModelResources", @"NMTReference0_TT", @"a2847881-ec5c-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 0.", "no description available"),
		        new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1))
		    };
		}
		
		/// <summary>
		/// The label is a DynamicLabelAttribute that takes the path
		/// "$.Parameters.HD_ValueQVName_14", not a resource key, so the displayed name comes from
		/// another parameter rather than from DeviceModelResources. The third HART argument is true
		/// here, as it is for HD_NMTElementPos_14, HD_NMTTankLevel_14 and HD_EnterDeviceNumber_14.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQV_14_Attrs()
		{
		    // The constant format 6.4f asks for four decimals, so the default -99.9999f is shown
		    // with all four of its fractional digits.
		    return new DataObjectDecoratorAttributeBase[] {
		        new NotPersistentAttribute(),
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigHARTAttribute(2852, 13, true),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(@"HD_ValueQV_14_1.html"),
		        new DynamicFloatDefaultAttribute(-99.9999f),
		        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
		        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d232526-8046-0fec-02c6-dd1e131e253d", "unit", "UNIT"),
		        new DependencyAttribute(typeof(HD_ValueQV_14_GlobalDep), new [] { @"HD_DeviceClass_14", "HD_OperatingMode_14", "HD_ValueQVName_1", "HD_ValueQVunit_14"}),
		        new DynamicLabelAttribute(@"$.Parameters.HD_ValueQVName_14"),
		        new ConstantHelpAttribute(@"DeviceModelResources", @"ValueQV_TT", @"6e615d5e-9278-6960-5ce6-001ec1da1e1b", "Shows the fourth HART variable (QV).", "no description available"),
		        new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1))
		    };
		}
		
		/// <summary>
		/// The element position differs from the other floats here. It has no
		/// DeviceReadableWritableAttribute and no NotVisibleAttribute, and it is the only parameter
		/// in this file with a DynamicRangeAttribute. Its bounds of -3E+038 and 3E+038 both lie
		/// inside the float limit of about 3.4E+038.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_14_Attrs()
		{
		    // It uses UserLevelAttribute with two levels, 1 and 3, instead of the single-level
		    // UserLevelValidityAttribute used by the read-only displays. The dependency list adds
		    // STD_LockingState_1 to the length settings.
		    return new DataObjectDecoratorAttributeBase[] {
		        new NotPersistentAttribute(),
		        new CommunicationConfigHARTAttribute(2973, 13, true),
		        new ConstantHelpLinkAttribute(@"HD_NMTElementPos_14_1.html"),
		        new DynamicFloatDefaultAttribute(0.0f),
		        new DynamicRangeAttribute(-3E+038f, 3E+038f
		        ),
		        new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
		        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"415a665c-99a1-2324-2824-3e2f2d231bf9", "unit", "UNIT"),
		        new DependencyAttribute(typeof(HD_NMTElementPos_14_GlobalDep), new [] { @"SU_DecimalPlacesLength_1", @"SU_Length_1", "STD_LockingState_1"}),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElemPos", @"897f4b0f-7e6e-3938-3c47-7b916761987d", "Element position", "no description available"),
		        new ConstantHelpAttribute(@"DeviceModelResources", @"NMTElementPos_TT", @"efc77881-ec5c-3f30-5467-7c9164898384", "Shows the position of the temperature element.", "no description available"),
		        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1), (global::CoDIA.Extension.EDDDataTypes.UserLevel)(3))
		    };
		}
		
		/// <summary>
		/// The tank level shares the layout of HD_ValueQV_14, with a hidden float, constant 6.4f
		/// format, dynamic unit and dependency class. Its label and help come from resource keys,
		/// and UserLevelValidityAttribute gets level 2 here where the others get 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_14_Attrs()
		{
		    // It depends on HD_DeviceClass_14, HD_DeviceType_14 and SU_Length_1, so it is bound to
		    // device class and length settings, not temperature ones.
		    return new DataObjectDecoratorAttributeBase[] {
		        new NotPersistentAttribute(),
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigHARTAttribute(2785, 13, true),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(@"HD_NMTTankLevel_14_1.html"),
		        new DynamicFloatDefaultAttribute(0.0f),
		        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f),
		        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6c705f57-b342-2c22-0f1b-40440a0fecfc", "unit", "UNIT"),
		        new DependencyAttribute(typeof(HD_NMTTankLevel_14_GlobalDep), new [] { @"HD_DeviceClass_14", "HD_DeviceType_14", "SU_Length_1"}),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"TankLeveltoNMT", @"d4b87112-a963-4c59-6243-7da046749f8e", "Tank level to NMT", "no description available"),
		        new ConstantHelpAttribute(@"DeviceModelResources", @"NMTTankLevel_TT", @"cb7a7058-875b-463f-6572-80575b93899d", "Shows the level transfered to NMT.", "no description available"),
		        new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(2))
		    };
		}
		
		/// <summary>
		/// This is a 16-character string that stays in the dataset because it has no
		/// NotPersistentAttribute. EDDStringSizeAttribute(16) and the regex quantifier {0,16} state
		/// the same limit, so changing one without the other lets one check accept what the other
		/// rejects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_14_Attrs()
		{
		    // The anchored regex accepts 0 to 16 characters from 0x20–0x7E and 0xA1–0xFF. The
		    // default of 16 spaces passes, because a space lies in the first range and the length
		    // is exactly 16. A 17-character value, a control character or U+00A0 fails
		    // StringRegexValidationMatchRule.
		    return new DataObjectDecoratorAttributeBase[] {
		        new CommunicationConfigHARTAttribute(2862, 13),
		        new ConstantHelpLinkAttribute(@""),
		        new ConstantStringDefaultAttribute(@"                "),
		        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
		        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		        new EDDStringSizeAttribute(16),
		        new DependencyAttribute(typeof(HD_DeviceInfo_14_GlobalDep), new [] { "STD_LockingState_1"}),
		        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"InformationX_14", @"7c744b27-b86b-727f-795a-837172777c78", "Information 14", "Binary coded infomation about the device"),
		        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1), (global::CoDIA.Extension.EDDDataTypes.UserLevel)(2))
		    };
		}
		
		/// <summary>
		/// The firmware CRC is a device-readable U32 checked by U32MinMaxRule, with both the edit
		/// format and the display format fixed to "#x". It has no default, unit or help text, only
		/// a resource label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_14_Attrs()
		{
		    // The edit and display formats are given as two separate constant attributes rather
		    // than the combined EDD edit and display format used by the float parameters.
		    return new DataObjectDecoratorAttributeBase[] {
		        new NotPersistentAttribute(),
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigHARTAttribute(389, 13),
		        new ConstantHelpLinkAttribute(@"HD_NMT8FirmwareCRC_14_1.html"),
		        new ConstantEDDEditFormatAttribute(@"#x"),
		        new ConstantEDDDisplayFormatAttribute(@"#x"),
		        new ConstraintAttribute(typeof(U32MinMaxRule)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"FirmwareCRC", @"c2a18121-a940-1f4a-2145-859e797b8891", "Firmware CRC", "no description available"),
		        new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1))
		    };
		}
		
		/// <summary>
		/// The HART bus is an enumeration checked by EDDEnumValidationRule against the constant
		/// hartbus_enum16_list. Its default literal, 0x000080DD, is the same one that
		/// HD_EnterDeviceNumber_14 uses with a different list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_HartBus_14_Attrs()
		{
		    // It has no DependencyAttribute, so nothing in this file ties its value or list to
		    // other parameters.
		    return new DataObjectDecoratorAttributeBase[] {
		        new NotPersistentAttribute(),
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigHARTAttribute(2860, 13),
		        new ConstantHelpLinkAttribute(@"HD_HartBus_14_1.html"),
		        new ConstantU16DefaultAttribute(0x000080DD),
		        new ConstantEDDEnumeratedListAttribute(hartbus_enum16_list),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"HartBus", @"626d5e52-8c7e-7209-17d7-1f32f3d3e819", "HART bus", "no description available"),
		        new ConstantHelpAttribute(@"DeviceModelResources", @"HartBus_TT", @"6e675c3b-a895-6f5f-390b-1d1ec1da1e0d", "Information about the used IO-Slot", "no description available"),
		        new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1))
		    };
		}
		
		/// <summary>
		/// The output selector is hidden, and it is one of only two parameters here, with
		/// HD_DeviceInfo_14, that have DatasetAffinityAttribute and lack NotPersistentAttribute.
		/// Its enum list is declared dynamic rather than constant, and its dependency list names
		/// LocalUserLevel and STD_LockingState_1 next to HD_DeviceClass_14.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_14_Attrs()
		{
		    // The default 0x0000072F is validated against hartdeviceoutputvalue_enum16_list
		    // through EDDEnumValidationRule, the same rule used by the constant-list enumerations.
		    return new DataObjectDecoratorAttributeBase[] {
		        new CommunicationConfigHARTAttribute(2840, 13),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(@"HD_OutputSelectorLevel_14_1.html"),
		        new ConstantU16DefaultAttribute(0x0000072F),
		        new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(HD_OutputSelectorLevel_14_GlobalDep), new [] { @"HD_DeviceClass_14", "LocalUserLevel", "STD_LockingState_1"}),
		        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"OutputLevel", @"04efaa8f-26eb-e477-723c-527149848e8d", "Output level", "Selects which device value is output as 'Level' to the system"),
		        new ConstantHelpAttribute(@"DeviceModelResources", @"OutputSelectorLevel_TT", @"45ba99ca-16fe-f2d5-bb8a-c1e9d7ecf103", "Defines which HART variable is the level.", "Selects which device value is output as 'Level' to the system"),
		        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1), (global::CoDIA.Extension.EDDDataTypes.UserLevel)(2))
		    };
		}
		
		/// <summary>
		/// Forget device is an enumeration with the dynamic list forgetdevice_enum16_list.
		/// HD_EnterDeviceNumber_14_GlobalDep is given fifteen names, HD_BlockEnable_1 through
		/// HD_BlockEnable_15, written out one by one, so adding a block means adding its string to
		/// this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_14_Attrs()
		{
		    // Like HD_NMTElementPos_14, it omits DeviceReadableWritableAttribute and uses a
		    // two-level UserLevelAttribute, here with levels 1 and 2.
		    return new DataObjectDecoratorAttributeBase[] {
		        new NotPersistentAttribute(),
		        new CommunicationConfigHARTAttribute(3175, 13, true),
		        new ConstantHelpLinkAttribute(@"HD_EnterDeviceNumber_14_1.html"),
		        new ConstantU16DefaultAttribute(0x000080DD),
		        new DynamicEDDEnumeratedListAttribute(forgetdevice_enum16_list),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(HD_EnterDeviceNumber_14_GlobalDep), new [] { "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15"}),
		        new ConstantLabelAttribute(@"DeviceModelResources", @"ForgetDevice", @"ace6cfa9-13dd-6b3c-3c67-34937d737d93", "Forget device", "no description available"),
		        new ConstantHelpAttribute(@"DeviceModelResources", @"ForgetDevice_TT", @"e7d8b3c1-08ed-9784-7420-7ea7616f9857", "With this function an offline device can be deleted from the device list.", "no description available"),
		        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)(1), (global::CoDIA.Extension.EDDDataTypes.UserLevel)(2))
		    };
		}
	}
}
