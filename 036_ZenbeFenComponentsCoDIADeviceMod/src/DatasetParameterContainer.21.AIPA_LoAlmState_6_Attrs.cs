/*
 * Builds the attribute arrays that describe fourteen AIPA parameters of DatasetParameterContainer.
 * Each private static method allocates a fixed-length DataObjectDecoratorAttributeBase array,
 * fills every index with a new attribute object, and returns it. The methods share no state except
 * the _String_UpDownloadDatasetParameter field passed to the dataset affinity attributes, so they
 * can be called in any order and each call returns fresh instances. Every array has a PROFIBUS
 * slot attribute whose first byte is 6, a help link named after its method, and a label from the
 * DeviceModelResources set. Most arrays take one of two shapes: entries with
 * DeviceReadableWritableAttribute and UserLevelValidityAttribute, or entries with a dependency, a
 * dataset affinity and a two-level UserLevelAttribute, while AIPA_OutValue_6 mixes the two.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.Structures;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a byte-valued enumerated entry whose default is 0 and whose values come from
		/// AlarmStateLo_ENUM8, checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_6_Attrs()
				{
					// The length 8 must match the number of assigned indices. One more assignment
					// throws IndexOutOfRangeException when the method runs, and one fewer leaves a
					// null element in the returned array.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// The slot attribute gets 6, 153 and a third argument of true. That third argument
			// appears only on the entries that also carry DeviceReadableWritableAttribute and on
			// AIPA_OutValue_6, and none of those entries has a DatasetAffinityAttribute.
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)153, true);
			attrs[2] = new ConstantHelpLinkAttribute("AIPA_LoAlmState_6_1.html");
			attrs[3] = new ConstantU8DefaultAttribute((byte)0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The second string of a label often differs from the method name, for example
			// ModeBlockActual for ActualMode and PVScaleUpperRange for PVUpperRangeValue.
			// Searching by parameter name will not find it.
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a3ca6962-a97d-f73b-3d42-3f7da14ca274", "Lo alarm state", "no description available");
			attrs[7] = new UserLevelValidityAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE));
			return attrs;
		}
/// <summary>
/// Uses the same enumeration type, AIModeParameter_ENUM8, and the same default, 8, as
/// AIPA_TargetMode_6_Attrs. Changing either in one method without the other makes the two entries
/// diverge.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)123, true);
			attrs[2] = new ConstantHelpLinkAttribute("AIPA_ActualMode_6_1.html");
			attrs[3] = new ConstantU8DefaultAttribute((byte)8);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-643b-3e42-626b6a98a66a", "Mode block actual", "no description available");
			attrs[7] = new UserLevelValidityAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE));
			return attrs;
		}
/// <summary>
/// A float entry with no default and no ConstantRangeAttribute, so within this array only
/// FloatMinMaxRule, with its extra 1E-5F argument, constrains it.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)156, true);
			attrs[2] = new ConstantHelpLinkAttribute("AIPA_LoAlmValue_6_1.html");
			// Read in printf notation, 6.4f means width 6 with four decimals, so 12.5 would show
			// as 12.5000.
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-5F));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "a7b77463-a97d-f73b-3d42-3f7da14f8f7f", "Lo alarm value", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE));
			return attrs;
		}
/// <summary>
/// The only bit-enumerated, 16-bit entry here. Its default of 0 has no bit set, and
/// EDDBitEnumValidationRule checks it against AlarmSumStructure_BIT_ENUM16 instead of the
/// single-value enum rule used by the byte entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)126, true);
			attrs[2] = new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_6_1.html");
			attrs[3] = new ConstantU16DefaultAttribute((UInt16)0);
			attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "80c49cce-0705-9470-d2a1-ddd60019a16a", "Alarm summary", "no description available");
			attrs[7] = new UserLevelValidityAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE));
			return attrs;
		}
/// <summary>
/// Has no third slot argument and no DeviceReadableWritableAttribute. Instead it is tied to a
/// dataset through DatasetAffinityAttribute and to STD_LockingState_1 through
/// AIPA_TargetMode_6_GlobalDep.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)21);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_TargetMode_6_1.html");
			attrs[2] = new ConstantU8DefaultAttribute((byte)8);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The name it depends on is a plain string literal, so renaming the locking-state
			// parameter does not update it at compile time. The same literal appears in six other
			// methods here.
			attrs[5] = new DependencyAttribute(typeof(AIPA_TargetMode_6_GlobalDep), new String[]{"STD_LockingState_1"});
			// Byte 7 is used by five of the seven entries with an affinity. Only
			// AIPA_OutUnitText_6 and AIPA_LoLoLim_6 pass 3, and all seven pass the same
			// _String_UpDownloadDatasetParameter field.
			attrs[6] = new DatasetAffinityAttribute((Byte)(7), _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f73b-4534-70808b9e767a", "Target mode", "no description available");
			// Passes two user levels, OPERATE then MAINTENANCE, as ints cast from
			// UserLevelAttribute.UserLevelEnum. AIPA_OutValue_6 passes only OPERATE.
			attrs[8] = new UserLevelAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE), (int)(UserLevelAttribute.UserLevelEnum.MAINTENANCE));
			return attrs;
		}
/// <summary>
/// Mixes both layouts. Its slot attribute has the third argument true like the alarm entries, yet
/// it declares a dependency and a UserLevelAttribute, and it has no dataset affinity or default
/// value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)134, true);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_OutValue_6_1.html");
			// 3.4E+38F lies just inside float.MaxValue (about 3.40282E+38), so the range covers
			// nearly all finite floats. A value such as 3.40282E+38 lies above its upper bound.
			attrs[2] = new ConstantRangeAttribute((float)(-3.4E+38F), (float)(3.4E+38F));
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-5F));
			// Depends on AIPA_TargetMode_6, the entry built by AIPA_TargetMode_6_Attrs, which
			// itself depends on STD_LockingState_1. Renaming the target mode entry means updating
			// this string by hand.
			attrs[5] = new DependencyAttribute(typeof(AIPA_OutValue_6_GlobalDep), new String[]{"AIPA_TargetMode_6"});
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-7a7d-1151-6529-5f80af911807", "Out value", "no description available");
			attrs[7] = new UserLevelAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE));
			return attrs;
		}
private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)20);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_AlertKey_6_1.html");
			// The bounds 0 and 255 span the whole byte range, so every byte value lies within
			// them.
			attrs[2] = new ConstantRangeAttribute((byte)0, (byte)255);
			attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(AIPA_AlertKey_6_GlobalDep), new String[]{"STD_LockingState_1"});
			attrs[5] = new DatasetAffinityAttribute((Byte)(7), _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-7a7d-0348-5645-72519696341a", "Alert key", "no description available");
			attrs[7] = new UserLevelAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE), (int)(UserLevelAttribute.UserLevelEnum.MAINTENANCE));
			return attrs;
		}
private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)132);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_BatchOperation_6_1.html");
			// The bounds 0 and 65535 span every UInt16, so no 16-bit value falls outside them.
			attrs[2] = new ConstantRangeAttribute((UInt16)0, (UInt16)65535);
			attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(AIPA_BatchOperation_6_GlobalDep), new String[]{"STD_LockingState_1"});
			attrs[5] = new DatasetAffinityAttribute((Byte)(7), _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fb4-cea0-3466688d9971", "Batch operation", "no description available");
			attrs[7] = new UserLevelAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE), (int)(UserLevelAttribute.UserLevelEnum.MAINTENANCE));
			return attrs;
		}
/// <summary>
/// The only string entry here. It has the default NoUnit, a size of 16 and a regex checked by
/// StringRegexValidationMatchRule. The regex quantifier and EDDStringSizeAttribute both use 16, so
/// change them together.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)51);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_OutUnitText_6_1.html");
			attrs[2] = new ConstantStringDefaultAttribute("NoUnit");
			// Accepts 0 to 16 characters from U+0020..U+007E and U+00A1..U+00FF. The default
			// NoUnit (6 characters) matches, as do the empty string and °C (° is U+00B0). A
			// 17-character text fails, as does one containing U+00A0 or any character above
			// U+00FF.
			attrs[3] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
			attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[5] = new EDDStringSizeAttribute((byte)16);
			attrs[6] = new DependencyAttribute(typeof(AIPA_OutUnitText_6_GlobalDep), new String[]{"STD_LockingState_1"});
			attrs[7] = new DatasetAffinityAttribute((Byte)(3), _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad4c7-bc92-2112-5022-73888f9a8088", "Out unit text", "no description available");
			attrs[9] = new UserLevelAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE), (int)(UserLevelAttribute.UserLevelEnum.MAINTENANCE));
			return attrs;
		}
private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)136);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_6_1.html");
			// The default 1.0E+02F is 100, well inside the ±3.4E+38 range set on the next line.
			attrs[2] = new ConstantFloatDefaultAttribute((Single)(1.0E+02F));
			attrs[3] = new ConstantRangeAttribute((float)(-3.4E+38F), (float)(3.4E+38F));
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-5F));
			attrs[6] = new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_6_GlobalDep), new String[]{"STD_LockingState_1"});
			attrs[7] = new DatasetAffinityAttribute((Byte)(7), _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca2-c2a4-e5ccdbb1f8cb", "PV scale upper range", "no description available");
			attrs[9] = new UserLevelAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE), (int)(UserLevelAttribute.UserLevelEnum.MAINTENANCE));
			return attrs;
		}
private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)43);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_LoLoLim_6_1.html");
			// This default equals the lower bound of the range on the next line exactly, so it
			// sits on the edge of the range rather than inside it.
			attrs[2] = new ConstantFloatDefaultAttribute((Single)(-3.4E+38F));
			attrs[3] = new ConstantRangeAttribute((float)(-3.4E+38F), (float)(3.4E+38F));
			// Uses ConstantFormatStringAttribute with e instead of the
			// ConstantEDDEditDisplayFormatAttribute that the other float entries use.
			attrs[4] = new ConstantFormatStringAttribute("e");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-5F));
			attrs[6] = new DependencyAttribute(typeof(AIPA_LoLoLim_6_GlobalDep), new String[]{"STD_LockingState_1"});
			attrs[7] = new DatasetAffinityAttribute((Byte)(3), _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e6724-a36a-3128-601f-677e340431f1", "Lo Lo Lim", "no description available");
			attrs[9] = new UserLevelAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE), (int)(UserLevelAttribute.UserLevelEnum.MAINTENANCE));
			return attrs;
		}
private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)139);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_6_1.html");
			attrs[2] = new ConstantRangeAttribute((float)(-3.4E+38F), (float)(3.4E+38F));
			// Read in printf notation, 6.0f keeps width 6 but shows no fractional digits, unlike
			// the 6.4f used by the other float entries here.
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-5F));
			attrs[5] = new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_6_GlobalDep), new String[]{"STD_LockingState_1"});
			attrs[6] = new DatasetAffinityAttribute((Byte)(7), _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95a6-93a3-e1ee12dda5e2", "Out scale lower range", "no description available");
			attrs[8] = new UserLevelAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE), (int)(UserLevelAttribute.UserLevelEnum.MAINTENANCE));
			return attrs;
		}
/// <summary>
/// Same layout as AIPA_LoAlmState_6_Attrs, with slot byte 143 and AlarmStateHiHi_ENUM8 in place of
/// 153 and AlarmStateLo_ENUM8.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)143, true);
			attrs[2] = new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_6_1.html");
			attrs[3] = new ConstantU8DefaultAttribute((byte)0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1cfc3-1af7-273b-2732-467676696c53", "Hi Hi alarm state", "no description available");
			attrs[7] = new UserLevelValidityAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE));
			return attrs;
		}
/// <summary>
/// Counterpart of AIPA_LoAlmValue_6_Attrs with slot byte 146 instead of 156. Both arrays have
/// length 7 because neither has a default or an enumeration attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_6_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)146, true);
			attrs[2] = new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_6_1.html");
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(1E-5F));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4bfbb-26f8-273b-2732-467676696c53", "Hi Hi alarm value", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)(UserLevelAttribute.UserLevelEnum.OPERATE));
			return attrs;
		}
}
}
