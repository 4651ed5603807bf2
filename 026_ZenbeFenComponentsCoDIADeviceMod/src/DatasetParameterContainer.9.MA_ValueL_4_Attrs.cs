/*
 * Builds the descriptive metadata for nine alarm-related parameters of the dataset container. Each
 * private static method handles one parameter and returns a newly allocated array of decorator
 * attributes. The array combines HART communication settings, a default value, a range or
 * enumeration, a validation constraint, dependencies on sibling parameters, dataset affinity,
 * localized label and help resources, and user-level access. The methods share no state. Their
 * only common reference is the class member _String_UpDownloadDatasetParameter, which is passed to
 * each DatasetAffinityAttribute. Parameters refer to one another only through name strings in
 * dependency and refresh lists, so renaming a parameter means updating every list that mentions
 * it.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ConstraintAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// This class belongs to the 'Device Model' components.
	/// Specifies the overall structure of the parameter which belongs to the 'Dataset'.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// Assigned parameters
		// ===================
		private static DataObjectDecoratorAttributeBase[] MA_ValueL_4_Attrs()
		{
			// The limit range -3E+38f to 3E+38f lies inside the float maximum of about ±3.4E+38.
			// FloatMinMaxRule is attached with an extra 1E-05f argument. The dependency list names
			// MA_Mode_4, STD_LockingState_1 and MA_ValueUnit_4, the same three names the H and HH
			// limits use.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2714, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_ValueL_4_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d232526-8026-e9f5-d6f4-1b2d0724dbe8", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(MA_ValueL_4_GlobalDep), new String[] {"MA_Mode_4","STD_LockingState_1","MA_ValueUnit_4"}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"146_ValueL", @"506b473c-b68c-644f-18fa-f11ec802e5ed", @"L alarm value (146)", @"This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ValueL_TT", @"825f3158-9576-0a0c-08e1-05f2effc2031", @"Defines the low limit value.", @"This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
				new UserLevelAttribute(1,2)};
		}

		/// <summary>
		/// Follows the same attribute shape as MA_ValueL_4 and MA_ValueH_4. Only the HART number,
		/// resource keys, label text and help text differ, so a change to one limit's shape usually
		/// belongs in all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_ValueHH_4_Attrs()
		{
			// The default and range use the Dynamic attribute forms, whereas MA_Hysteresis_4 uses
			// ConstantFloatDefaultAttribute and ConstantRangeAttribute for the same kind of float
			// value.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2712, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_ValueHH_4_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d232526-8046-e5de-02c9-05340c1930e8", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(MA_ValueHH_4_GlobalDep), new String[] {"MA_Mode_4","STD_LockingState_1","MA_ValueUnit_4"}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"148_ValueHH", @"4e445031-ab83-7468-6043-ed07f3d614ea", @"HH alarm value (148)", @"This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ValueHH_TT", @"796f4a41-8981-5e60-08dd-ed1ec4061526", @"Defines the high-high(HH) limit value.", @"This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
				new UserLevelAttribute(1,2)};
		}

		/// <summary>
		/// Differs from the limit parameters in several ways. It carries
		/// DeviceReadableWritableAttribute(true, false) and passes an extra true argument to the
		/// HART configuration. It has no range attribute and no dataset affinity. Access is
		/// governed by UserLevelValidityAttribute(1) instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_InputValue_4_Attrs()
		{
			// The dependency list leaves out STD_LockingState_1 and names only MA_Mode_4 and
			// MA_ValueUnit_4. A locking-state change is therefore not listed as something this
			// parameter depends on.
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2702, 0x03, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_InputValue_4_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources",    @"_unit",             @"766a322a-8055-1418-2f0b-0b1ed10f3137",    @"unit",             @"UNIT"
),
				new DependencyAttribute(typeof(MA_InputValue_4_GlobalDep), new String[] {"MA_Mode_4","MA_ValueUnit_4"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmValue", @"4e6b3247-ab7c-795d-7976-718501181a19", @"Alarm value", @"This is the current input value after filtering."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"InputValueAlarm_TT", @"cb97a769-a9a3-646d-8361-6c6c726d9066", @"Shows the current value of the process variable being monitored.", @"This is the current input value after filtering."),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Declares a 16-bit enumerated parameter. ConstantU16DefaultAttribute(33117) pairs with
		/// DiscreteValue_ENUM16, and EDDEnumValidationRule is the constraint. An 8-bit enumeration
		/// would instead need the ConstantU8DefaultAttribute form used by MA_ErrorValue_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmHValue_4_Attrs()
		{
			// Shares the readable/writable flags, the extra true HART argument and
			// UserLevelValidityAttribute(1) with MA_InputValue_4. Unlike that parameter, it keeps
			// dataset affinity and depends only on MA_Mode_4.
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2704, 0x03, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_AlarmHValue_4_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_AlarmHValue_4_GlobalDep), new String[] {"MA_Mode_4"}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"HAlarm", @"79405023-8b6e-6b6a-8203-ed15f50f2a1f", @"H alarm", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"AlarmHValue_TT", @"41592665-8d9f-6c51-663f-6895627b7878", @"Shows whether an H alarm is currently active.", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// The only method in this set without NotVisibleAttribute or ConstantHelpAttribute, so the
		/// label resource is the only text attached. Its dependency list holds STD_LockingState_1
		/// alone, without MA_Mode_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmHEvent_4_Attrs()
		{
			// The allowed values come from AlarmType_ENUM16, with 33126 as the constant default.
			// EDDEnumValidationRule is the constraint, as for the other enumerated parameters.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(888, 0x03),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(33126),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_AlarmHEvent_4_GlobalDep), new String[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmEvent_H", @"7940501c-b663-7c65-5a79-53727f676b2e", @"H alarm event", @"Type of system wide event to be raised for H alarm"),
				new UserLevelAttribute(1,2)};
		}

		/// <summary>
		/// The only parameter here whose enumeration list is dynamic, built with
		/// DynamicEDDEnumeratedListAttribute rather than the constant form. Its dependency list
		/// holds 23 names: HD_BlockEnable_1 through HD_BlockEnable_15, four AIO/AIP operating
		/// modes, TB1_NumberOfTempElements_1, LocalUserLevel, MA_Mode_4 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_InputSelector_4_Attrs()
		{
			// RefreshParametersAttribute lists the input value, all four limits (H, HH, L, LL) and
			// MA_ValueUnit_4 as plain strings. A renamed parameter has to be renamed here too.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2711, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_InputSelector_4_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(ValueInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_InputSelector_4_GlobalDep), new String[] {"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15","LocalUserLevel","MA_Mode_4","TB1_NumberOfTempElements_1","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1"}),
				new RefreshParametersAttribute("MA_InputValue_4","MA_ValueH_4","MA_ValueHH_4","MA_ValueL_4","MA_ValueLL_4","MA_ValueUnit_4"),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"InputSelector", @"f8f0500f-a953-7a77-8d7e-4c896d6d7ba2", @"Alarm value source", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"InputSelectorAlarm_TT", @"f19a85b9-ef0b-ddd5-df3c-70975b6da7a3", @"Determines the process variable to be monitored.", @"no description available"),
				new UserLevelAttribute(1,2)};
		}

		/// <summary>
		/// Uses constant default and range forms, has no unit attribute, and leaves MA_ValueUnit_4
		/// out of its dependencies. UserLevelAttribute is given the single level 2, while the limit
		/// parameters use (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_Hysteresis_4_Attrs()
		{
			// The constant default is 1E-3f, which is 0.001. The label describes how this value
			// combines with the limits: with an H limit of 80 and a hysteresis of 2, an active H
			// alarm clears only once the value drops 2 below the limit, at 78.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2717, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_Hysteresis_4_1.html"),
				new ConstantFloatDefaultAttribute(1E-3f),
				new ConstantRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MA_Hysteresis_4_GlobalDep), new String[] {"MA_Mode_4","STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"149_AlarmHysteresis", @"c0d09578-f668-5876-786d-856c817f9c7e", @"Alarm hysteresis (149)", @"The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"Hysteresis_TT", @"6c425e6c-a79f-8370-7b71-7e914e6e1ef8", @"Defines the hysteresis for the limit values. The hystersis prevents constant changes of the alarm state if the level is near one of the limit values.", @"The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated."),
				new UserLevelAttribute(2)};
		}

		/// <summary>
		/// Uses the same attribute set as MA_ValueL_4 and MA_ValueHH_4 with its own HART number
		/// 2713 and its own resource keys. Its dependency list is identical to theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_ValueH_4_Attrs()
		{
			// "6.4f" is a printf-style width and precision string, so 12.5 is shown as 12.5000
			// with four decimals.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2713, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_ValueH_4_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d232526-8026-e5f5-d6f4-1b2d0724dbe8", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(MA_ValueH_4_GlobalDep), new String[] {"MA_Mode_4","STD_LockingState_1","MA_ValueUnit_4"}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"147_ValueH", @"516b473c-b68c-644b-18fa-ed1ec802e5ed", @"H alarm value (147)", @"This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ValueH_TT", @"825f2d58-9576-0a0c-08dd-05f2effc2031", @"Defines the high(H) limit value.", @"This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
				new UserLevelAttribute(1,2)};
		}

		/// <summary>
		/// The only parameter here with an 8-bit default, ConstantU8DefaultAttribute(5). It is
		/// paired with the 8-bit AlarmErrorValue_ENUM8 list, so the default form and the
		/// enumeration width match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_ErrorValue_4_Attrs()
		{
			// Depends on MA_Mode_4 and STD_LockingState_1, the same pair as MA_Hysteresis_4.
			// Neither of these two has a unit attribute.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2716, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_ErrorValue_4_1.html"),
				new ConstantU8DefaultAttribute(5),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmErrorValue_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_ErrorValue_4_GlobalDep), new String[] {"MA_Mode_4","STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ErrorValue", @"4e6b364d-bc75-825f-7374-718501181a19", @"Error value", @"If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ErrorValueAlarm_TT",  @"cb93ab6b-9fa5-6667-8161-6c6c726d9066",  @"Defines the alarm to be issued if the input value is invalid.",  @"If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value."
),
				new UserLevelAttribute(1,2)};
		}
	}
}
