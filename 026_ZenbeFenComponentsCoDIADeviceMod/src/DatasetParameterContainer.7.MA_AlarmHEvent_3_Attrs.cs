/*
 * Builds, for one partial slice of the parameter container, the metadata for a group of alarm
 * parameters whose names end in _3. Each private static method returns a new array of decorator
 * attributes for one parameter. The attributes give its HART communication settings, its default,
 * its enumeration or numeric range, a validation rule, the parameters it depends on, the
 * parameters it refreshes, its resource-backed label and help, and its user levels. The methods
 * share no state and can be called in any order. The parameters are linked only through the name
 * strings in their dependency and refresh lists, so renaming a parameter means updating every list
 * that quotes it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using Codelabs.Frameworks.Types;

	using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Types;
	using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.Enumerations;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.Interfaces;
	using global::CoDIA.Extension.Frameworks.Exceptions;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceModel;
	using global::CoDIA.Frameworks.DeviceApplicationModules.Services;
	using global::CoDIA.Frameworks.InfrastructureProvider;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	#region Using declarations


	
	#endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		#region MA_AlarmHEvent_3 properties
		/// <summary>
		/// Gives the H alarm event parameter an AlarmType_ENUM16 list that is checked by
		/// EDDEnumValidationRule, and makes it depend only on STD_LockingState_1. It mirrors
		/// MA_AlarmHHEvent_3_Attrs at the end of the file, which uses the same enum but a different
		/// HART number (887 against 888) and a different default. Like that method, it has no
		/// NotVisibleAttribute and no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmHEvent_3_Attrs()
		{
			// Every call allocates a fresh array, so a caller that edits the returned array cannot
			// affect later callers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16) 888, ((Byte)2)),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((UInt16) 33126),
				new ConstantEDDEnumeratedListAttribute(typeof (AlarmType_ENUM16)),
				new ConstraintAttribute( typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
				new DependencyAttribute(typeof(MA_AlarmHEvent_3_GlobalDep), new String[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute( (Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AlarmEvent_H","793f501c-b663-7c65-5a79-53727f676b2e","H alarm event","Type of system wide event to be raised for H alarm"),
				new UserLevelAttribute( (Byte)1, (Byte) 2)
			};	 
		}
		
		#endregion
		#region MA_InputSelector_3 properties
		/// <summary>
		/// Describes the alarm value source selector. It has the largest dependency list in this
		/// file, 23 names: HD_BlockEnable_1 to HD_BlockEnable_15, then LocalUserLevel, MA_Mode_3,
		/// TB1_NumberOfTempElements_1, the two AIO and two AIP operating modes, and
		/// STD_LockingState_1. Its refresh list names the input value, the four limit values and
		/// MA_ValueUnit_3. Changing the selected source therefore leads to those six parameters
		/// being named for refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_InputSelector_3_Attrs()
		{
			// Uses DynamicEDDEnumeratedListAttribute rather than the constant form. Only this
			// parameter and MA_ValueUnit_3 do so, and they are also the only two whose dependency
			// lists include LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16) 2711, ((Byte)2)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_InputSelector_3_1.html"),
				new ConstantU16DefaultAttribute((UInt16) 32989),
				new DynamicEDDEnumeratedListAttribute(typeof (ValueInputSelector_ENUM16)),
				new ConstraintAttribute( typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
				new DependencyAttribute(typeof(MA_InputSelector_3_GlobalDep), new String[]{"HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "MA_Mode_3", "TB1_NumberOfTempElements_1", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1"} ),
				new RefreshParametersAttribute(new String[]{"MA_InputValue_3", "MA_ValueH_3", "MA_ValueHH_3", "MA_ValueL_3", "MA_ValueLL_3", "MA_ValueUnit_3"}),
				new DatasetAffinityAttribute( (Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","InputSelector","f8f0500e-a953-7a77-8d7e-4c896d6d7ba2","Alarm value source","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","InputSelectorAlarm_TT","f19a84b9-ef0b-ddd5-df3c-70975b6da7a3","Determines the process variable to be monitored.","no description available"),
				new UserLevelAttribute( (Byte)1, (Byte) 2)
			};	 
		}
		
		#endregion
		#region MA_Hysteresis_3 properties
		/// <summary>
		/// Describes the alarm hysteresis as a float with a constant default of 0.001 and a
		/// constant range of -3E+38 to 3E+38. It is checked by FloatMinMaxRule, which is given the
		/// extra argument 0.00001. It depends on MA_Mode_3 and STD_LockingState_1. Unlike most
		/// methods here, it passes a single argument, 2, to UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_Hysteresis_3_Attrs()
		{
			// Read as a printf-style format, "6.4f" means a width of 6 with four decimals, so the
			// default 0.001 would show as 0.0010.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16) 2717, ((Byte)2)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_Hysteresis_3_1.html"),
				new ConstantFloatDefaultAttribute((float) 0.001),
				new ConstantRangeAttribute( (float) -3E+38, (float) 3E+38),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute( typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001),
				new DependencyAttribute(typeof(MA_Hysteresis_3_GlobalDep), new String[]{"MA_Mode_3", "STD_LockingState_1"} ),
				new DatasetAffinityAttribute( (Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","149_AlarmHysteresis","bfd09578-f668-5876-786d-856c817f9c7e","Alarm hysteresis (149)","The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated."),
				new ConstantHelpAttribute("DeviceModelResources","Hysteresis_TT","6c425e6c-a79f-8370-7b71-7e914e6e1ef7","Defines the hysteresis for the limit values. The hystersis prevents constant changes of the alarm state if the level is near one of the limit values.","The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated."),
				new UserLevelAttribute((Byte)2)
			};	 
		}
		
		#endregion
		#region MA_ValueH_3 properties
		/// <summary>
		/// Describes the H alarm limit. It has the same range, format and FloatMinMaxRule argument
		/// as the hysteresis, but uses the Dynamic forms for its default and range, and it adds a
		/// DynamicUnitAttribute. It lists MA_ValueUnit_3 as a dependency, and MA_ValueUnit_3 in
		/// turn lists MA_ValueH_3 among the parameters it refreshes. The two lists have to stay
		/// consistent with each other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_ValueH_3_Attrs()
		{
			// Its label and help texts state that the value is compared against this point,
			// subject to the hysteresis from MA_Hysteresis_3_Attrs. Nothing in these attributes
			// links the two parameters except that both depend on MA_Mode_3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16) 2713, ((Byte)2)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_ValueH_3_1.html"),
				new DynamicFloatDefaultAttribute((float) 0),
				new DynamicRangeAttribute( (float) -3E+38, (float) 3E+38),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute( typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001),
				new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8026-e5f5-d5f4-1b2d0724dbe8","unit","UNIT"),
				new DependencyAttribute(typeof(MA_ValueH_3_GlobalDep), new String[]{"MA_Mode_3", "STD_LockingState_1", "MA_ValueUnit_3"}),
				new DatasetAffinityAttribute( (Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","147_ValueH","516b473c-b68c-644b-18fa-ed1ec702e5ed","H alarm value (147)","This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
				new ConstantHelpAttribute("DeviceModelResources","ValueH_TT","825f2d58-9576-0a0c-08dd-05f1effc2031","Defines the high(H) limit value.","This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
				new UserLevelAttribute( (Byte)1, (Byte) 2)
			};	 
		}
		
		#endregion
		#region MA_ErrorValue_3 properties
		/// <summary>
		/// Describes the error value as an 8-bit enumeration of type AlarmErrorValue_ENUM8 with a
		/// constant default of 5. According to its label text, the alarm output takes this fixed
		/// value when the alarm input is invalid. It depends on MA_Mode_3 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_ErrorValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16) 2716, ((Byte)2)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_ErrorValue_3_1.html"),
				new ConstantU8DefaultAttribute((Byte) 5),
				new ConstantEDDEnumeratedListAttribute(typeof (AlarmErrorValue_ENUM8)),
				new ConstraintAttribute( typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
				new DependencyAttribute(typeof(MA_ErrorValue_3_GlobalDep), new String[]{"MA_Mode_3", "STD_LockingState_1"} ),
				new DatasetAffinityAttribute( (Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ErrorValue","4d6b364d-bc75-825f-7374-718501181a19","Error value","If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value."),
				new ConstantHelpAttribute("DeviceModelResources","ErrorValueAlarm_TT","cb93ab6b-9fa5-6667-8161-6c6c726d9065","Defines the alarm to be issued if the input value is invalid.","If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value."),
				new UserLevelAttribute( (Byte)1, (Byte) 2)
			};	 
		}
		
		#endregion
		#region MA_MenuName_3 properties
		/// <summary>
		/// Describes the menu name, a string parameter with a default of "Alarm". This is the only
		/// method in this file with no DependencyAttribute and no DatasetAffinityAttribute. It
		/// shares DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1)
		/// only with MA_AlarmHHValue_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_MenuName_3_Attrs()
		{
			// The regex accepts 0 to 7 characters, each one either in the range U+0020 to U+007E
			// or in the range U+00A1 to U+00FF. This matches the EDDStringSizeAttribute of 7. For
			// example, the default "Alarm" has 5 characters, all within U+0020 to U+007E, so it
			// passes StringRegexValidationMatchRule. An 8-character name would fail.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true, false),
				new CommunicationConfigHARTAttribute((Int16) 400, ((Byte)2)),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute("Alarm"),
				new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,7}$"),
				new ConstraintAttribute( typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute( (Byte) 7),
				new ConstantLabelAttribute("DeviceModelResources","MenuName","67715f50-986f-706a-18e3-072cf902e719","Menu Name","no description available"),
				new UserLevelValidityAttribute( (Byte)1)
			};	 
		}
		
		#endregion
		#region MA_Mode_3 properties
		/// <summary>
		/// Describes the alarm mode as an AlarmModeEnum_ENUM8 with a constant default of 0. The
		/// label text lists 0 as Off, 1 as On and 2 as Latching. This parameter is named in the
		/// dependency lists of the input selector, the hysteresis, the H limit, the error value and
		/// the HH alarm state. Changes to its enum or name reach all five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_Mode_3_Attrs()
		{
			// Its only dependency is STD_LockingState_1, so the mode has no dependency on any
			// other _3 parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16) 2701, ((Byte)2)),
				new ConstantHelpLinkAttribute("MA_Mode_3_1.html"),
				new ConstantU8DefaultAttribute((Byte) 0),
				new ConstantEDDEnumeratedListAttribute(typeof (AlarmModeEnum_ENUM8)),
				new ConstraintAttribute( typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
				new DependencyAttribute(typeof(MA_Mode_3_GlobalDep), new String[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute( (Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AlarmMode","8759603f-af0e-0dfa-08f4-d81ed50f162c","Alarm mode","Operating mode of the alarm: 0=Off, 1=On, 2=Latching"),
				new ConstantHelpAttribute("DeviceModelResources","Mode_TT","614ee4f8-3830-02fb-02c8-050c000b2424","Defines the alarm mode of the selected alarm.","Operating mode of the alarm: 0=Off, 1=On, 2=Latching"),
				new UserLevelAttribute( (Byte)1, (Byte) 2)
			};	 
		}
		
		#endregion
		#region MA_ValueUnit_3 properties
		/// <summary>
		/// Describes the unit selection, a 16-bit UnitsIndex_ENUM16 whose enumerated list is
		/// dynamic. Its HART configuration passes a third argument, true, which only
		/// MA_AlarmHHValue_3 also passes. It depends on LocalUserLevel and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_ValueUnit_3_Attrs()
		{
			// The refresh attribute takes 300 together with 11 names. These are MA_ValueUnit_3
			// itself, the _3 input value and its four limits, and the corresponding _4 input value
			// and four limits. A unit change therefore names parameters of both the _3 and _4
			// groups for refresh.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16) 2718, ((Byte)2), true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((UInt16) 1997),
				new DynamicEDDEnumeratedListAttribute(typeof (UnitsIndex_ENUM16)),
				new ConstraintAttribute( typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
				new DependencyAttribute(typeof(MA_ValueUnit_3_GlobalDep), new String[]{"LocalUserLevel", "STD_LockingState_1"} ),
				new RefreshParametersAttribute(300, new String[]{"MA_ValueUnit_3", "MA_InputValue_3", "MA_ValueH_3", "MA_ValueHH_3", "MA_ValueL_3", "MA_ValueLL_3", "MA_ValueL_4", "MA_ValueLL_4", "MA_ValueHH_4", "MA_ValueH_4", "MA_InputValue_4"}),
				new DatasetAffinityAttribute( (Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","Selection","795f5647-af7a-736c-8769-fa2dfd1714ec","Selection","no description available"),
				new UserLevelAttribute( (Byte)1, (Byte) 2)
			};	 
		}
		
		#endregion
		#region MA_AlarmHHValue_3 properties
		/// <summary>
		/// Describes the HH alarm state as a DiscreteValue_ENUM16. It has the third HART argument
		/// set to true, a NotVisibleAttribute and DeviceReadableWritableAttribute(true, false). Its
		/// help text says it shows whether an HH alarm is active. It is the only parameter in this
		/// file with a dependency list that does not include STD_LockingState_1. Its one dependency
		/// is MA_Mode_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmHHValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true, false),
				new CommunicationConfigHARTAttribute((Int16) 2703, ((Byte)2), true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_AlarmHHValue_3_1.html"),
				new ConstantU16DefaultAttribute((UInt16) 33117),
				new ConstantEDDEnumeratedListAttribute(typeof (DiscreteValue_ENUM16)),
				new ConstraintAttribute( typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
				new DependencyAttribute(typeof(MA_AlarmHHValue_3_GlobalDep), new String[]{"MA_Mode_3"} ),
				new DatasetAffinityAttribute( (Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","HHAlarm","7f6b243a-924a-4b64-7675-5b07ea04212f","HH alarm","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","AlarmHHValue_TT","c081443a-988e-7176-5826-44765e889989","Shows whether an HH alarm is currently active.","no description available"),
				new UserLevelValidityAttribute( (Byte)1)
			};	 
		}
		
		#endregion
		#region MA_AlarmHHEvent_3 properties
		/// <summary>
		/// Describes the HH alarm event. Apart from its HART number of 887, its default of 248, and
		/// its label key and texts, it matches MA_AlarmHEvent_3_Attrs entry for entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmHHEvent_3_Attrs()
		{
			// Because both event parameters use AlarmType_ENUM16 with EDDEnumValidationRule, any
			// default given here must be a member of that enum for validation to pass.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16) 887, ((Byte)2)),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((UInt16) 248),
				new ConstantEDDEnumeratedListAttribute(typeof (AlarmType_ENUM16)),
				new ConstraintAttribute( typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
				new DependencyAttribute(typeof(MA_AlarmHHEvent_3_GlobalDep), new String[]{"STD_LockingState_1"} ),
				new DatasetAffinityAttribute( (Byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AlarmEvent_HH","d66b243a-8b6e-6b6a-8248-646c488d7970","HH alarm event","Type of system wide event to be raised for HH alarm"),
				new UserLevelAttribute( (Byte)1, (Byte) 2)
			};	 
		}
		#endregion
    }
}
