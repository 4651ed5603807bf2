/*
 * Supplies metadata for fourteen parameters of block AIPA_5 as arrays of decorator attributes, and
 * declares the enumerated field AIPA_FailSafeType_5 for this part of the partial
 * DatasetParameterContainer. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array. The array pairs a PROFIBUS slot 5 index with a help page
 * and a label resource, plus whichever default, range, format, constraint type, dependency and
 * user levels that parameter needs. The methods take no input and share no state, so they can be
 * called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Represents all datasets of block AIPA_5.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_TagDesc_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_5_Attrs()
		{
			// The string rules fit together. The pattern allows 0 to 32 characters from
			// U+0020–U+007E and U+00A1–U+00FF, which matches the size of 32 given to
			// EDDStringSizeAttribute. The all-space default fits that pattern because space is
			// U+0020. For example, "TT-101" matches, while a 33-character value, or one holding a
			// tab or U+00A0, does not.
			DataObjectDecoratorAttributeBase[] aIPA_TagDesc_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 18),
				new ConstantHelpLinkAttribute("AIPA_TagDesc_5_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(AIPA_TagDesc_5_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(DatasetGroup.SFCreLIMITOUTConfigGroup, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d723-a372-2343-3538-717c9888767f", "Tag description", "no description available"),
				new UserLevelAttribute(UserLevel.MAINTENANCE_SPEC, UserLevel.EXPERIENCED_MAINTAINENCE)
			};
			// Each call allocates a new array with new attribute instances, so a caller that
			// changes the returned array does not alter what later calls return.
			return aIPA_TagDesc_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_PVFTime_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_5_Attrs()
		{
			// The range starts at 0, so a negative filter time lies outside it, unlike the signed
			// float entries further down; 3.4E+38f is just under float.MaxValue (about
			// 3.4028235E+38). Read printf-style, "6.4f" means a width of 6 with four decimals, so
			// 2.5 shows as 2.5000. FloatMinMaxRule is listed together with an extra argument of
			// 1E-05f.
			DataObjectDecoratorAttributeBase[] aIPA_PVFTime_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 32),
				new ConstantHelpLinkAttribute("AIPA_PVFTime_5_1.html"),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_PVFTime_5_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(DatasetGroup.SFLoadChangeConfigGroup, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae566923-a36e-3822-5a3f-727a8d527f7c", "PV filter time", "no description available"),
				new UserLevelAttribute(UserLevel.MAINTENANCE_SPEC, UserLevel.EXPERIENCED_MAINTAINENCE)
			};
			return aIPA_PVFTime_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_SimulateValue_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_5_Attrs()
		{
			// Unlike PVFTime, this array carries no DatasetAffinityAttribute, so no DatasetGroup
			// is assigned here. Its range spans both signs up to about float.MaxValue in
			// magnitude.
			DataObjectDecoratorAttributeBase[] aIPA_SimulateValue_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 163),
				new ConstantHelpLinkAttribute("AIPA_SimulateValue_5_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_SimulateValue_5_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d49a-07f6-aca6-5008-5d6b9792ac7e", "Simulate value", "no description available"),
				new UserLevelAttribute(UserLevel.MAINTENANCE_SPEC, UserLevel.EXPERIENCED_MAINTAINENCE)
			};
			return aIPA_SimulateValue_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_NormalMode_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_5_Attrs()
		{
			// This entry lists no DependencyAttribute. It uses UserLevelValidityAttribute with one
			// level instead of UserLevelAttribute with two, and it adds
			// DeviceReadableWritableAttribute(true, false), as the alarm state and value entries
			// do. The byte default of 8 is given next to the enumeration type
			// AIModeParameter_ENUM8, so changing that enumeration means checking that 8 is still
			// one of its values.
			DataObjectDecoratorAttributeBase[] aIPA_NormalMode_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(5, 125),
				new ConstantHelpLinkAttribute("AIPA_NormalMode_5_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-633b-3e42-627876969e6a", "Mode block normal", "no description available"),
				new UserLevelValidityAttribute(UserLevel.MAINTENANCE_SPEC)
			};
			return aIPA_NormalMode_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_SimulateEnableEnum_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_5_Attrs()
		{
			// The byte default of 0 is paired with EnableDisable_ENUM8. Like SimulateValue, this
			// entry has no dataset affinity but depends on STD_LockingState_1, so both simulation
			// entries share the same dependency list.
			DataObjectDecoratorAttributeBase[] aIPA_SimulateEnableEnum_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 166),
				new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_5_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_5_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-98ad-9b86-cdef08e9d071", "Simulate enabled", "no description available"),
				new UserLevelAttribute(UserLevel.MAINTENANCE_SPEC, UserLevel.EXPERIENCED_MAINTAINENCE)
			};
			return aIPA_SimulateEnableEnum_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_LoLoAlmState_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_5_Attrs()
		{
			// Here the slot attribute takes a third argument, true, which the plain configuration
			// entries omit. The same three-argument form appears on LoLoAlmValue, OutStatus,
			// HiAlmState and HiAlmValue.
			DataObjectDecoratorAttributeBase[] aIPA_LoLoAlmState_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(5, 158, true),
				new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_5_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1d1c3-1af7-273b-2632-4a8080737253", "Lo Lo alarm state", "no description available"),
				new UserLevelValidityAttribute(UserLevel.MAINTENANCE_SPEC)
			};
			return aIPA_LoLoAlmState_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_LoLoAlmValue_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_5_Attrs()
		{
			// No ConstantRangeAttribute and no default are given here, only a display format and
			// the FloatMinMaxRule constraint, whereas the editable float entries state an explicit
			// range. HiAlmValue has the same shape and differs only in slot index, 151 instead of
			// 161, and in its label.
			DataObjectDecoratorAttributeBase[] aIPA_LoLoAlmValue_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(5, 161, true),
				new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_5_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4c1bb-26f8-273b-2632-4a8080737253", "Lo Lo alarm value", "no description available"),
				new UserLevelValidityAttribute(UserLevel.MAINTENANCE_SPEC)
			};
			return aIPA_LoLoAlmValue_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_FailSafeValue_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_5_Attrs()
		{
			// This is the only array in this class that includes NotVisibleAttribute. It is also
			// the only one whose dependency list names two members: AIPA_FailSafeType_5, the
			// enumerated field declared at the end of this class, and STD_LockingState_1. If that
			// field is renamed, this string must change with it.
			DataObjectDecoratorAttributeBase[] aIPA_FailSafeValue_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 34),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIPA_FailSafeValue_5_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_FailSafeValue_5_GlobalDep), new string[]
				{
					"AIPA_FailSafeType_5",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(DatasetGroup.SFLoadChangeConfigGroup, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-aca6-5008-5d51878a9a4c", "Fail safe value", "no description available"),
				new UserLevelAttribute(UserLevel.MAINTENANCE_SPEC, UserLevel.EXPERIENCED_MAINTAINENCE)
			};
			return aIPA_FailSafeValue_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_AlarmHys_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_5_Attrs()
		{
			// This entry shares PVFTime's format and constraint but allows negative values. It is
			// grouped under SFAlarmLimitsConfigGroup instead of SFLoadChangeConfigGroup.
			DataObjectDecoratorAttributeBase[] aIPA_AlarmHys_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 35),
				new ConstantHelpLinkAttribute("AIPA_AlarmHys_5_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_AlarmHys_5_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(DatasetGroup.SFAlarmLimitsConfigGroup, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cff0b6-ec7d-0348-5245-6b4eaa8ca878", "Alarm hysteresis", "no description available"),
				new UserLevelAttribute(UserLevel.MAINTENANCE_SPEC, UserLevel.EXPERIENCED_MAINTAINENCE)
			};
			return aIPA_AlarmHys_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_OutStatus_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_5_Attrs()
		{
			// The value is a byte. Its default of 128 lies inside the 0 to 255 range paired with
			// U8MinMaxRule. With the "#x" edit and display formats read printf-style, 128 appears
			// as 0x80 and 255 as 0xff. Its dependency list names AIPA_TargetMode_5 instead of
			// STD_LockingState_1, and its UserLevelAttribute lists only MAINTENANCE_SPEC.
			DataObjectDecoratorAttributeBase[] aIPA_OutStatus_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 135, true),
				new ConstantHelpLinkAttribute("AIPA_OutStatus_5_1.html"),
				new ConstantU8DefaultAttribute(128),
				new ConstantRangeAttribute(0, 255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_OutStatus_5_GlobalDep), new string[]
				{
					"AIPA_TargetMode_5"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad761-a353-212b-6647-51889ba08a8d", "Out status HEX", "no description available"),
				new UserLevelAttribute(UserLevel.MAINTENANCE_SPEC)
			};
			return aIPA_OutStatus_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_HiAlmState_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_5_Attrs()
		{
			// This entry has the same shape as LoLoAlmState. Slot 148 and AlarmStateHi_ENUM8 take
			// the place of slot 158 and AlarmStateLoLo_ENUM8.
			DataObjectDecoratorAttributeBase[] aIPA_HiAlmState_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(5, 148, true),
				new ConstantHelpLinkAttribute("AIPA_HiAlmState_5_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6b62-a97d-f63b-393c-3f799b4ca274", "Hi alarm state", "no description available"),
				new UserLevelValidityAttribute(UserLevel.MAINTENANCE_SPEC)
			};
			return aIPA_HiAlmState_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_HiAlmValue_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_5_Attrs()
		{
			// As with LoLoAlmValue, the entry is marked by DeviceReadableWritableAttribute(true,
			// false) and the three-argument slot form. It has no range, default or dependency, and
			// uses UserLevelValidityAttribute instead of UserLevelAttribute.
			DataObjectDecoratorAttributeBase[] aIPA_HiAlmValue_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(5, 151, true),
				new ConstantHelpLinkAttribute("AIPA_HiAlmValue_5_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77663-a97d-f63b-393c-3f799b4f8f7f", "Hi alarm value", "no description available"),
				new UserLevelValidityAttribute(UserLevel.MAINTENANCE_SPEC)
			};
			return aIPA_HiAlmValue_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_BatchRUP_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_5_Attrs()
		{
			// An unsigned 16-bit value: the range 0 to 65535 covers every ushort and is paired
			// with U16MinMaxRule. No default and no format attribute are given, so only the range
			// and the constraint type bound it here.
			DataObjectDecoratorAttributeBase[] aIPA_BatchRUP_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 131),
				new ConstantHelpLinkAttribute("AIPA_BatchRUP_5_1.html"),
				new ConstantRangeAttribute(0, 65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchRUP_5_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(DatasetGroup.SFLoadChangeConfigGroup, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-edcd-76ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute(UserLevel.MAINTENANCE_SPEC, UserLevel.EXPERIENCED_MAINTAINENCE)
			};
			return aIPA_BatchRUP_5_Attrs;
		}
		/// <summary>
		/// Collection of the dependent inputs and outputs of member AIPA_OutUpperRangeValue_5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_5_Attrs()
		{
			// This is the only float entry here with a default, 100f, and with the format "6.0f".
			// Read printf-style, that format shows no decimals in a width of 6, so 100 displays as
			// "   100" and 12.7 as "    13". Its label's last argument is the only one in this
			// class that is not "no description available".
			DataObjectDecoratorAttributeBase[] aIPA_OutUpperRangeValue_5_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 138),
				new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_5_1.html"),
				new ConstantFloatDefaultAttribute(100f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_5_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(DatasetGroup.SFLoadChangeConfigGroup, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331f093-09ed-95a6-9ca4-daee12ddade3", "Out scale upper range", "DS36: EU at 100%"),
				new UserLevelAttribute(UserLevel.MAINTENANCE_SPEC, UserLevel.EXPERIENCED_MAINTAINENCE)
			};
			// As with the other methods, the caller receives a freshly built array on every call.
			return aIPA_OutUpperRangeValue_5_Attrs;
		}

		/// <summary>
		/// AIPA_FailSafeType_5
		/// </summary>
		public EDDEnumerated8DataObject AIPA_FailSafeType_5;
	}
}
