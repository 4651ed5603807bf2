/*
 * Adds to the partial container one enumerated data-object field and fourteen private static
 * methods. Each method builds and returns a new array of decorator attributes for one parameter on
 * PROFIBUS slot 4. Every array gives the slot and index, a help page, a constraint rule and a
 * resource label. Depending on the parameter, an array may also add a default, a range, a format,
 * a dependency, a dataset affinity and a user level. Arrays that pass true, false to
 * DeviceReadableWritableAttribute carry a UserLevelValidityAttribute and no dependency or dataset
 * affinity; all the others carry a UserLevelAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{  
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {   
    /// <summary>
    /// The attributes for this field come from AIPA_TargetMode_4_Attrs. The dependency in
    /// AIPA_OutValue_4_Attrs names it by the string "AIPA_TargetMode_4", so renaming the field
    /// means changing that string too, or the two stop matching.
    /// </summary>
    public EDDEnumerated8DataObject AIPA_TargetMode_4;

		/// <summary>
		/// High limit at index 39. The default 3.4E+38F equals the upper bound given to
		/// ConstantRangeAttribute. Its dataset affinity is 3, while every other parameter here that
		/// has an affinity uses 7. The "e" format and the extra 1E-05F given to FloatMinMaxRule are
		/// passed on as they stand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_4_Attrs()
		{
			// A fresh array is created on every call, so no two callers receive the same array
			// instance.
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(4, 39)
			,new ConstantHelpLinkAttribute("AIPA_HiLim_4_1.html")
			,new ConstantFloatDefaultAttribute(3.4E+38F)
			,new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F)
			,new ConstantFormatStringAttribute("e")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F)
			,new DependencyAttribute(typeof(AIPA_HiLim_4_GlobalDep), "STD_LockingState_1")
			,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
			,new ConstantLabelAttribute("DeviceModelResources", "HiLim", "3b256936-ad6a-2b49-f0d2-fd0d2e042b13", "Hi Lim", "no description available")
			,new UserLevelAttribute(1, 2)			};
		}

		/// <summary>
		/// Batch ID at index 130. The range 0 to 4294967295 spans every UInt32 value, so it narrows
		/// nothing beyond the type itself. No default attribute is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(4, 130)
			,new ConstantHelpLinkAttribute("AIPA_BatchID_4_1.html")
			,new ConstantRangeAttribute(0U, 4294967295U)
			,new ConstraintAttribute(typeof(U32MinMaxRule))
			,new DependencyAttribute(typeof(AIPA_BatchID_4_GlobalDep), "STD_LockingState_1")
			,new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
			,new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356922-a360-2350-543b-474b262c250e", "Batch ID", "no description available")
			,new UserLevelAttribute(1, 2)			};
		}

		/// <summary>
		/// Output status at index 165. The third argument true on the slot attribute appears here,
		/// on the other read-side status and alarm entries, and on AIPA_OutValue_4_Attrs. It
		/// defaults to 128, drawn from StatusQualityGoUnBa_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigPROFIBUSSlotAttribute(4, 165, true)
			,new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_4_1.html")
			,new ConstantU8DefaultAttribute(128)
			,new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-98bd-adb5-53827c8d744e", "Out status", "no description available")
			,new UserLevelValidityAttribute(1)			};
		}

		/// <summary>
		/// Fail-safe type at index 33 defaults to 2 and takes its value list from
		/// FailSafeMode_ENUM8. Like most entries that carry a UserLevelAttribute, its dependency is
		/// on "STD_LockingState_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(4, 33)
			,new ConstantHelpLinkAttribute("AIPA_FailSafeType_4_1.html")
			,new ConstantU8DefaultAttribute(2)
			,new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new DependencyAttribute(typeof(AIPA_FailSafeType_4_GlobalDep), "STD_LockingState_1")
			,new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
			,new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-273b-2532-446c8f8d815a", "Fail safe type", "no description available")
			,new UserLevelAttribute(1, 2)			};
		}

		/// <summary>
		/// Decimal point at index 141 is limited to 0 through 7. The (Byte) casts select the byte
		/// form of ConstantRangeAttribute, in line with U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(4, 141)
			,new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_4_1.html")
			,new ConstantRangeAttribute((Byte)0, (Byte)7)
			,new ConstraintAttribute(typeof(U8MinMaxRule))
			,new DependencyAttribute(typeof(AIPA_OutDecimalPoint_4_GlobalDep), "STD_LockingState_1")
			,new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
			,new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd8bb-16b2-96a8-c8b4-beb4e9eae4ed", "Out decimal point", "no description available")
			,new UserLevelAttribute(1, 2)			};
		}

		/// <summary>
		/// Simulate status at index 162 spans the whole byte range 0 to 255 and uses "#x" for both
		/// editing and display. It has neither a default nor a dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(4, 162)
			,new ConstantHelpLinkAttribute("AIPA_SimulateStatus_4_1.html")
			,new ConstantRangeAttribute((Byte)0, (Byte)255)
			,new ConstantEDDEditFormatAttribute("#x")
			,new ConstantEDDDisplayFormatAttribute("#x")
			,new ConstraintAttribute(typeof(U8MinMaxRule))
			,new DependencyAttribute(typeof(AIPA_SimulateStatus_4_GlobalDep), "STD_LockingState_1")
			,new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-97c5-d9a5-3277818ea487", "Simulate status", "no description available")
			,new UserLevelAttribute(1, 2)			};
		}

		/// <summary>
		/// Out unit at index 140 defaults to 1997 inside the full UInt16 range. It passes a single
		/// argument to UserLevelAttribute, where most entries here pass 1, 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(4, 140)
			,new ConstantHelpLinkAttribute("AIPA_OutUnit_4_1.html")
			,new ConstantU16DefaultAttribute(1997)
			,new ConstantRangeAttribute((UInt16)0, (UInt16)65535)
			,new ConstraintAttribute(typeof(U16MinMaxRule))
			,new DependencyAttribute(typeof(AIPA_OutUnit_4_GlobalDep), "STD_LockingState_1")
			,new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
			,new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656922-a36d-3750-4436-5f809f81857d", "Out unit", "no description available")
			,new UserLevelAttribute(1)			};
		}

		/// <summary>
		/// Static revision at index 17 has U16MinMaxRule but no range or default attribute. The
		/// slot attribute takes no third argument, unlike the other entries marked true, false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigPROFIBUSSlotAttribute(4, 17)
			,new ConstantHelpLinkAttribute("AIPA_StRev_4_1.html")
			,new ConstraintAttribute(typeof(U16MinMaxRule))
			,new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9256941-b87f-3645-5425-638ea27d908b", "Static revision", "no description available")
			,new UserLevelValidityAttribute(1)			};
		}

		/// <summary>
		/// Low alarm state at index 153 defaults to 0 and takes its values from AlarmStateLo_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigPROFIBUSSlotAttribute(4, 153, true)
			,new ConstantHelpLinkAttribute("AIPA_LoAlmState_4_1.html")
			,new ConstantU8DefaultAttribute(0)
			,new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a3ca6b62-a97d-f53b-3d42-3f7da14ca274", "Lo alarm state", "no description available")
			,new UserLevelValidityAttribute(1)			};
		}

		/// <summary>
		/// Actual mode at index 123 shares AIModeParameter_ENUM8 and the default 8 with
		/// AIPA_TargetMode_4_Attrs. The two stay consistent only if both are edited together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigPROFIBUSSlotAttribute(4, 123, true)
			,new ConstantHelpLinkAttribute("AIPA_ActualMode_4_1.html")
			,new ConstantU8DefaultAttribute(8)
			,new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-623b-3e42-626b6a98a66a", "Mode block actual", "no description available")
			,new UserLevelValidityAttribute(1)			};
		}

		/// <summary>
		/// Low alarm value at index 156 uses "6.4f" for edit and display and has no range
		/// attribute. AIPA_OutValue_4_Attrs uses the same format and rule but adds a range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigPROFIBUSSlotAttribute(4, 156, true)
			,new ConstantHelpLinkAttribute("AIPA_LoAlmValue_4_1.html")
			,new ConstantEDDEditDisplayFormatAttribute("6.4f")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F)
			,new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "a7b77663-a97d-f53b-3d42-3f7da14f8f7f", "Lo alarm value", "no description available")
			,new UserLevelValidityAttribute(1)			};
		}

		/// <summary>
		/// Alarm summary at index 126 is a 16-bit bit enumeration, so it is paired with
		/// EDDBitEnumValidationRule and ConstantEDDBitEnumeratedListAttribute rather than the
		/// single-value enum attributes. It defaults to 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false)
			,new CommunicationConfigPROFIBUSSlotAttribute(4, 126, true)
			,new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_4_1.html")
			,new ConstantU16DefaultAttribute(0)
			,new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16))
			,new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
			,new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7ec49ece-0705-9470-d2a1-ddd60019a16a", "Alarm summary", "no description available")
			,new UserLevelValidityAttribute(1)			};
		}

		/// <summary>
		/// Target mode at index 21 supplies the attributes for the AIPA_TargetMode_4 field. It
		/// carries a dependency on "STD_LockingState_1", affinity 7 and user level 1, 2, and
		/// matches AIPA_ActualMode_4_Attrs in enumeration and default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(4, 21)
			,new ConstantHelpLinkAttribute("AIPA_TargetMode_4_1.html")
			,new ConstantU8DefaultAttribute(8)
			,new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8))
			,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			,new DependencyAttribute(typeof(AIPA_TargetMode_4_GlobalDep), "STD_LockingState_1")
			,new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
			,new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f53b-4534-70808b9e767a", "Target mode", "no description available")
			,new UserLevelAttribute(1, 2)			};
		}

		/// <summary>
		/// Out value at index 134 is the only entry whose dependency names a parameter of this
		/// file, "AIPA_TargetMode_4", instead of "STD_LockingState_1". It has no dataset affinity,
		/// and the slot attribute's third argument is true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigPROFIBUSSlotAttribute(4, 134, true)
			,new ConstantHelpLinkAttribute("AIPA_OutValue_4_1.html")
			,new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F)
			,new ConstantEDDEditDisplayFormatAttribute("6.4f")
			,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F)
			,new DependencyAttribute(typeof(AIPA_OutValue_4_GlobalDep), "AIPA_TargetMode_4")
			,new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666f4d-787d-1151-6529-5f80af911807", "Out value", "no description available")
			,new UserLevelAttribute(1)			};
		}
  }
}
