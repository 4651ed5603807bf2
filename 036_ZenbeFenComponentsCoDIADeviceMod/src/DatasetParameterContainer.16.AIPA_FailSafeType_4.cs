/*
 * Builds, inside one partial container class, the decorator-attribute sets that describe a group
 * of device parameters, and declares two enumerated data-object fields that some of those sets
 * name as dependency sources. Each private static factory returns a newly allocated array on every
 * call, combining a PROFIBUS slot entry, a help page, optional default and range, an edit or
 * display format, a validation rule type, dependency sources, dataset affinity, a localized label
 * and user-level access. The factories share no state, so callers may invoke them in any order and
 * as often as needed. Dependencies are named by plain strings, so those strings must stay in step
 * with the names they refer to.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes.Ranges;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Default;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Default;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Generated;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using EddDataType = CoDIA.Extension.EDDDataTypes;
using DeviceModelResources = CoDIA.DeviceApplicationModules.Resources.DeviceModelResources;
using DeviceModelResourceProviderLocator = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DeviceModelResourceProviderLocator;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The text "AIPA_FailSafeType_4" is passed as a dependency source in
		/// AIPA_FailSafeValue_4_Attrs, so renaming this field without changing that string leaves
		/// the two mismatched.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_FailSafeType_4;
		/// <summary>
		/// The text "AIPA_TargetMode_4" is the only dependency source of AIPA_OutStatus_4_Attrs, so
		/// that string and this field name have to change together.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_TargetMode_4;
		#region Initialization

		/// <summary>
		/// This set has no default attribute, and its range of ±3.4e38 spans roughly the whole
		/// single-precision span. The printf-style "6.4f" shows 1.5 as "1.5000", which is six
		/// characters with four decimals. Its only dependency source is "STD_LockingState_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 163),
				new ConstantHelpLinkAttribute("AIPA_SimulateValue_4_1.html"),
				new ConstantRangeAttribute(-340000000000000000000000000000000000000.0f, 340000000000000000000000000000000000000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_SimulateValue_4_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-aca6-5007-5d6b9792ac7e", "Simulate value", "no description available"),
				new UserLevelAttribute(StandardUserLevel.OperatorLevel1, StandardUserLevel.User)
			};
		}

		/// <summary>
		/// The default 8 is checked by EDDEnumValidationRule against the AIModeParameter_ENUM8
		/// list, so the default must stay a member of that list. This set follows the same pattern
		/// as the alarm sets below: a (true,false) readable/writable pair, a
		/// UserLevelValidityAttribute, and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigPROFIBUSSlotAttribute(4, 125),
				new ConstantHelpLinkAttribute("AIPA_NormalMode_4_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-623b-3e42-627876969e6a", "Mode block normal", "no description available"),
				new UserLevelValidityAttribute(StandardUserLevel.OperatorLevel1)
			};
		}

		/// <summary>
		/// The default 0 has to be a member of EnableDisable_ENUM8, or it fails the enum validation
		/// rule that the same array attaches. Like the simulate value, this entry is tied to
		/// "STD_LockingState_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 166),
				new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_4_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_4_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98ad-9b86-cdef08e9cf71", "Simulate enabled", "no description available"),
				new UserLevelAttribute(StandardUserLevel.OperatorLevel1, StandardUserLevel.User)
			};
		}

		/// <summary>
		/// The slot attribute takes a third argument of true here. In this file that argument
		/// appears only on the out-status entry and the four alarm state and alarm value entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigPROFIBUSSlotAttribute(4, 158, true),
				new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_4_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1cfc3-1af7-273b-2532-4a8080737253", "Lo Lo alarm state", "no description available"),
				new UserLevelValidityAttribute(StandardUserLevel.OperatorLevel1)
			};
		}

		/// <summary>
		/// Unlike the other float sets, this one carries no ConstantRangeAttribute and no default.
		/// FloatMinMaxRule therefore receives no range from this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigPROFIBUSSlotAttribute(4, 161, true),
				new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_4_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4bfbb-26f8-273b-2532-4a8080737253", "Lo Lo alarm value", "no description available"),
				new UserLevelValidityAttribute(StandardUserLevel.OperatorLevel1)
			};
		}

		/// <summary>
		/// This is the only set in the file with NotVisibleAttribute. It is also the only one with
		/// two dependency sources, the fail-safe type field and "STD_LockingState_1", so a change
		/// to either source can affect this value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 34),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIPA_FailSafeValue_4_1.html"),
				new ConstantRangeAttribute(-340000000000000000000000000000000000000.0f, 340000000000000000000000000000000000000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_FailSafeValue_4_GlobalDep), "AIPA_FailSafeType_4","STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-aca6-5007-5d51878a9a4c", "Fail safe value", "no description available"),
				new UserLevelAttribute(StandardUserLevel.OperatorLevel1, StandardUserLevel.User)
			};
		}

		/// <summary>
		/// Dataset affinity here is 3, while the fail-safe value, batch and upper-range sets use 7.
		/// The same _String_UpDownloadDatasetParameter argument accompanies both numbers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 35),
				new ConstantHelpLinkAttribute("AIPA_AlarmHys_4_1.html"),
				new ConstantRangeAttribute(-340000000000000000000000000000000000000.0f, 340000000000000000000000000000000000000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_AlarmHys_4_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cfeeb6-eb7d-0348-5245-6b4eaa8ca878", "Alarm hysteresis", "no description available"),
				new UserLevelAttribute(StandardUserLevel.OperatorLevel1, StandardUserLevel.User)
			};
		}

		/// <summary>
		/// The default 128 is 0x80 in hexadecimal and is shown with the "#x" edit and display
		/// formats. The byte range 0 to 255 covers every value a U8 can hold, so U8MinMaxRule with
		/// this range never rejects a byte. This entry depends only on the target mode field, not
		/// on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 135, true),
				new ConstantHelpLinkAttribute("AIPA_OutStatus_4_1.html"),
				new ConstantU8DefaultAttribute(128),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_OutStatus_4_GlobalDep), "AIPA_TargetMode_4"),
				new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a352-212b-6647-51889ba08a8d", "Out status HEX", "no description available"),
				new UserLevelAttribute(StandardUserLevel.OperatorLevel1)
			};
		}

		/// <summary>
		/// The default 0 must be a member of AlarmStateHi_ENUM8 to pass EDDEnumValidationRule.
		/// Otherwise this set mirrors the Lo Lo alarm state set, except for its own slot index and
		/// enum type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigPROFIBUSSlotAttribute(4, 148, true),
				new ConstantHelpLinkAttribute("AIPA_HiAlmState_4_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6962-a97d-f53b-393c-3f799b4ca274", "Hi alarm state", "no description available"),
				new UserLevelValidityAttribute(StandardUserLevel.OperatorLevel1)
			};
		}

		/// <summary>
		/// Like the Lo Lo alarm value, this set has neither a range nor a default. It uses the
		/// "6.4f" format, so 80 would be shown as "80.0000".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigPROFIBUSSlotAttribute(4, 151, true),
				new ConstantHelpLinkAttribute("AIPA_HiAlmValue_4_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77463-a97d-f53b-393c-3f799b4f8f7f", "Hi alarm value", "no description available"),
				new UserLevelValidityAttribute(StandardUserLevel.OperatorLevel1)
			};
		}

		/// <summary>
		/// The ushort range 0 to 65535 covers every U16 value, so U16MinMaxRule cannot reject any
		/// input under this range. No format attribute is given for this entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 131),
				new ConstantHelpLinkAttribute("AIPA_BatchRUP_4_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchRUP_4_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eccd-76ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute(StandardUserLevel.OperatorLevel1, StandardUserLevel.User)
			};
		}

		/// <summary>
		/// The "6.0f" format pads the default 100.0 to a width of six with no decimals, giving "
		/// 100". The label's description text, "DS36: EU at 100%", is the only non-placeholder
		/// description among these sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 138),
				new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_4_1.html"),
				new ConstantFloatDefaultAttribute(100.0f),
				new ConstantRangeAttribute(-340000000000000000000000000000000000000.0f, 340000000000000000000000000000000000000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_4_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95a6-9ca4-daee12ddace3", "Out scale upper range", "DS36: EU at 100%"),
				new UserLevelAttribute(StandardUserLevel.OperatorLevel1, StandardUserLevel.User)
			};
		}

		/// <summary>
		/// The default 0 is validated against OnlyOff_ENUM8. This set passes a single user level
		/// where most writable sets here pass two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LinType_4_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 29),
				new ConstantHelpLinkAttribute("AIPA_LinType_4_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_LinType_4_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c566722-a36a-2b4a-454c-6e762e26161f", "Lin type", "no description available"),
				new UserLevelAttribute(StandardUserLevel.OperatorLevel1)
			};
		}

		/// <summary>
		/// This is the only set whose slot attribute starts with 5 instead of 4. It also uses
		/// ConstantFormatStringAttribute("e") in place of an EDD format. Its default of 3.4e38 sits
		/// exactly at the upper end of its own range, so any increase from the default falls
		/// outside the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_5_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(5, 37),
				new ConstantHelpLinkAttribute("AIPA_HiHiLim_5_1.html"),
				new ConstantFloatDefaultAttribute(340000000000000000000000000000000000000.0f),
				new ConstantRangeAttribute(-340000000000000000000000000000000000000.0f, 340000000000000000000000000000000000000.0f),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_HiHiLim_5_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6723-a366-2b24-5a1f-677a2e002bf1", "Hi Hi Lim", "no description available"),
				new UserLevelAttribute(StandardUserLevel.OperatorLevel1, StandardUserLevel.User)
			};
		}
		#endregion
	}
}
