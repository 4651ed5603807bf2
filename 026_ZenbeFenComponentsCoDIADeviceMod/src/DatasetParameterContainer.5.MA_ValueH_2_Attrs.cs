/*
 * Builds, as static factories on the partial DatasetParameterContainer, the attribute arrays that
 * describe a set of alarm-related device parameters: HART communication settings, defaults,
 * enumeration, range or regex validation, localized labels and help, user levels and dataset
 * membership. The parameters are linked only through string names: DependencyAttribute entries
 * point at MA_Mode_2, STD_LockingState_1, MA_ValueUnit_2 or LocalUserLevel, and MA_ValueUnit_2
 * lists MA_ValueH_2 and other value parameters for refresh. Each method is static, keeps no state
 * and returns a newly allocated array, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.Services.Resources;
	using CoDIA.Extension.DataTypes;
	
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Describes MA_ValueH_2, a float parameter whose default, range and unit come from Dynamic
		/// attributes rather than Constant ones. It is the only parameter here that depends on
		/// MA_ValueUnit_2, in addition to MA_Mode_2 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_ValueH_2_Attrs()
		{
			// The range bounds -3E+38 and 3E+38 lie just inside float's limits of about ±3.4E+38,
			// so both are representable. MA_ValueUnit_2 names MA_ValueH_2 in its
			// RefreshParametersAttribute and this array names MA_ValueUnit_2 in its dependency, so
			// the two string names must be kept in step if either parameter is renamed.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2713, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_ValueH_2_1.html"),
				new DynamicFloatDefaultAttribute(0.0F),
				new DynamicRangeAttribute(-3E+38F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute( "DeviceModelResources"
					, "_unit"
					, "2d232526-8026-e5f5-d4f4-1b2d0724dbe8"
					, "unit"
					, "UNIT"),
				new DependencyAttribute(typeof(MA_ValueH_2_GlobalDep), "MA_Mode_2", "STD_LockingState_1", "MA_ValueUnit_2"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "147_ValueH", "516b473c-b68c-644b-18fa-ed1ec602e5ed", @"H alarm value (147)", @"This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
				new ConstantHelpAttribute("DeviceModelResources", "ValueH_TT", "825f2d58-9576-0a0c-08dd-05f0effc2031", @"Defines the high(H) limit value.", @"This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Describes MA_ErrorValue_2, a one-byte enumerated parameter checked by
		/// EDDEnumValidationRule against AlarmErrorValue_ENUM8, with a constant U8 default of 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_ErrorValue_2_Attrs()
		{
			// The label and help texts say the alarm output goes to this fixed value when the
			// alarm input is invalid. The dependency names MA_Mode_2 and STD_LockingState_1, the
			// same pair MA_ValueH_2 uses but without the unit.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2716, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_ErrorValue_2_1.html"),
				new ConstantU8DefaultAttribute(5),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmErrorValue_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_ErrorValue_2_GlobalDep), "MA_Mode_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ErrorValue", "4c6b364d-bc75-825f-7374-718501181a19", @"Error value", @"If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value."),
				new ConstantHelpAttribute("DeviceModelResources", "ErrorValueAlarm_TT", "cb93ab6b-9fa5-6667-8161-6c6c726d9064", @"Defines the alarm to be issued if the input value is invalid.", @"If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value."),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Describes MA_MenuName_2, the only string parameter in this group, with a default of
		/// "Alarm".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_MenuName_2_Attrs()
		{
			// The regex allows printable ASCII (U+0020 to U+007E) and U+00A1 to U+00FF, between
			// zero and seven characters, which matches EDDStringSize(7). For example, "Alarm" is
			// five ASCII characters and passes, while an eight-character name fails the {0,7}
			// count. No DependencyAttribute or DatasetAffinityAttribute is attached, and it uses
			// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute((short)400, 1),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("Alarm"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,7}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(7),
				new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715f50-986f-706a-18e3-072cf902e619", @"Menu Name", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Describes MA_Mode_2, a one-byte value from AlarmModeEnum_ENUM8 that several other
		/// methods here name as a dependency: ValueH, ErrorValue, ClearAlarm and the three alarm
		/// status values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_Mode_2_Attrs()
		{
			// Its own dependency is on STD_LockingState_1 only. Per the label text "0=Off, 1=On,
			// 2=Latching", the default 0 means Off. That text is a separate literal, so it does
			// not follow changes to the enumeration.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2701, 1),
				new ConstantHelpLinkAttribute("MA_Mode_2_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmModeEnum_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_Mode_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmMode", "8759603f-af0e-0dfa-08f4-d71ed50f162c", @"Alarm mode", @"Operating mode of the alarm: 0=Off, 1=On, 2=Latching"),
				new ConstantHelpAttribute("DeviceModelResources", "Mode_TT", "614ee4f8-3830-02fb-02c7-050c000b2424", @"Defines the alarm mode of the selected alarm.", @"Operating mode of the alarm: 0=Off, 1=On, 2=Latching"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Describes MA_ValueUnit_2, a 16-bit selection from UnitsIndex_ENUM16. Its list is
		/// supplied through DynamicEDDEnumeratedListAttribute, unlike the constant lists used by
		/// the other enumerated parameters here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_ValueUnit_2_Attrs()
		{
			// RefreshParametersAttribute pairs 300 with a list of names that starts with
			// MA_ValueUnit_2 itself. The list then covers the InputValue, H, HH, L and LL
			// parameters for each of the _2, _3 and _4 suffixes. The dependency includes
			// LocalUserLevel, which no other method in this group names.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2718, 1, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_ValueUnit_2_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
				new RefreshParametersAttribute(300, "MA_ValueUnit_2", "MA_InputValue_2", "MA_ValueH_2", "MA_ValueHH_2", "MA_ValueL_2", "MA_ValueLL_2", "MA_ValueL_3", "MA_ValueL_4", "MA_ValueLL_3", "MA_ValueLL_4", "MA_ValueHH_3", "MA_ValueHH_4", "MA_ValueH_3", "MA_ValueH_4", "MA_InputValue_3", "MA_InputValue_4"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Selection", "795f5647-af7a-736c-8769-fa2dfd1714eb", @"Selection", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Describes MA_AlarmHHValue_2, a 16-bit DiscreteValue_ENUM16 value whose help text says it
		/// shows whether an HH alarm is active. It shares its attribute pattern with
		/// MA_AlarmLLValue_2 and MA_AlarmLorLLValue_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmHHValue_2_Attrs()
		{
			// Three attributes set it apart from configurable parameters such as MA_Mode_2:
			// DeviceReadableWritableAttribute(true, false), a third
			// CommunicationConfigHARTAttribute argument of true, and
			// UserLevelValidityAttribute(1). Its only dependency is MA_Mode_2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute((short)2703, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_AlarmHHValue_2_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_AlarmHHValue_2_GlobalDep), "MA_Mode_2"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HHAlarm", "7f6b233a-924a-4b64-7675-5b07ea04212f", @"HH alarm", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AlarmHHValue_TT", "c080443a-988e-7176-5826-44765e889989", @"Shows whether an HH alarm is currently active.", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Describes MA_AlarmHHEvent_2, a 16-bit AlarmType_ENUM16 choice that, per its label,
		/// selects the system-wide event raised for the HH alarm.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmHHEvent_2_Attrs()
		{
			// It matches MA_AlarmLLEvent_2 attribute for attribute, including the default 248 and
			// the STD_LockingState_1 dependency. The two differ only in HART number, dependency
			// class, resource keys and texts.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)887, 1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(248),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_AlarmHHEvent_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_HH", "d66b233a-8b6e-6b6a-8248-646c488d7970", @"HH alarm event", @"Type of system wide event to be raised for HH alarm"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Describes MA_ClearAlarm_2, a one-byte ClearAlarm_ENUM8 value that, per its texts, clears
		/// and resets a latched alarm. Latching is code 2 in MA_Mode_2's label, and this parameter
		/// depends on MA_Mode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_ClearAlarm_2_Attrs()
		{
			// Unlike its neighbours it has no DatasetAffinityAttribute, so it is not tagged with
			// _String_UpDownloadDatasetParameter. Its constant U8 default of 22 is checked by
			// EDDEnumValidationRule, like the other enumerated parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2710, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_ClearAlarm_2_1.html"),
				new ConstantU8DefaultAttribute(22),
				new ConstantEDDEnumeratedListAttribute(typeof(ClearAlarm_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_ClearAlarm_2_GlobalDep), "MA_Mode_2"),
				new ConstantLabelAttribute("DeviceModelResources", "ClearAlarm", "4c6b3447-af65-7c3d-7069-5998f5152219", @"Clear alarm", @"Clear and reset a latched alarm"),
				new ConstantHelpAttribute("DeviceModelResources", "ClearAlarm_TT", "6c3d515e-8f9f-4464-7649-7f7f57681ef6", @"Deletes an alarm which is still active although the alarm condition is no longer present.", @"Clear and reset a latched alarm"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Describes MA_AlarmLorLLValue_2, a combined status that, per its help, shows whether
		/// either an LL or an L alarm is active.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmLorLLValue_2_Attrs()
		{
			// Apart from its HART number, dependency class, help link, resource keys and texts,
			// its attributes match MA_AlarmHHValue_2 and MA_AlarmLLValue_2. That includes the
			// shared default 33117 checked against DiscreteValue_ENUM16.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute((short)2708, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_AlarmLorLLValue_2_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_AlarmLorLLValue_2_GlobalDep), "MA_Mode_2"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LLAlarms", "7b786640-a934-6944-6144-5e8f795c7410", @"LL+L alarm", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AlarmLorLLValue_TT", "cfd0b6cd-c3eb-94c9-7154-827d4c656172", @"Shows whether an LL or L alarm is currently active.", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Describes MA_AlarmLLValue_2, the LL-only status, kept separate from the combined
		/// MA_AlarmLorLLValue_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmLLValue_2_Attrs()
		{
			// The resource ids for its label and help differ from MA_AlarmHHValue_2's by only a
			// few characters. Any edit to one of these ids must be made to the right method and
			// copied exactly.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute((short)2707, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_AlarmLLValue_2_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_AlarmLLValue_2_GlobalDep), "MA_Mode_2"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LLAlarm", "7f6b233a-964e-4b64-7675-5f0bea04212f", @"LL alarm", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AlarmLLValue_TT", "c080443a-988e-7176-5c2e-48765e889989", @"Shows whether an LL alarm is currently active.", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Describes MA_AlarmLLEvent_2, the LL counterpart of MA_AlarmHHEvent_2, which selects from
		/// AlarmType_ENUM16 the system-wide event raised for the LL alarm.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmLLEvent_2_Attrs()
		{
			// Its HART number is 890 against 887 for the HH event. Like the HH event, its
			// dependency names only STD_LockingState_1, so the event choice is not tied to
			// MA_Mode_2 through a dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)890, 1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(248),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_AlarmLLEvent_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_LL", "da6b233a-8b6e-6b6a-8248-6870488d7974", @"LL alarm event", @"Type of system wide event to be raised for LL alarm"),
				new UserLevelAttribute(1, 2),
			};
		}

    }

}
