/*
 * Builds, for each device variable, the array of decorator attributes that describes it to the
 * data-object framework: PROFIBUS communication settings, help page, default value, allowed range
 * or enumeration paired with a validation constraint, display format, localized label and user
 * level. Each private static method allocates a new array on every call, so no two callers share
 * one instance. Two patterns recur. Variables marked with DeviceReadableWritableAttribute(true,
 * false) carry UserLevelValidityAttribute and no dependency or dataset affinity. The rest carry a
 * DependencyAttribute, a transducer DatasetAffinityAttribute and UserLevelAttribute. Every
 * variable here passes 11 as the first PROFIBUS slot argument.
 */
using System;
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
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObjectList


		#endregion DataObjectList

		#region Select Attribute list

		#region Variable - TOT_CurrentStateAlarmSum_3

		/// <summary>
		/// The array length must equal the number of filled indices. Adding an attribute without
		/// enlarging the array throws IndexOutOfRangeException, and leaving an index unfilled
		/// leaves a null entry in the returned array. Here the unsigned 16-bit default of 0 is
		/// checked by EDDBitEnumValidationRule against the bit-enumeration type
		/// AlarmSumStructure_BIT_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// Each slot attribute in this file that takes true as a third argument belongs to a
			// variable in the DeviceReadableWritableAttribute(true, false) group. Writable
			// variables use the two-argument form.
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(11, 127, true);
			attrs[2] = new ConstantHelpLinkAttribute("TOT_CurrentStateAlarmSum_3_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(0);
			// This variable uses the bit-enumeration pair of list and rule. The 8-bit enumerated
			// variables below pair ConstantEDDEnumeratedListAttribute with EDDEnumValidationRule
			// instead.
			attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "509807f3-a8dc-abc9-abe2-f069c3c3d0af", "Alarm summary", "no description available");
			// Read-only-group variables take a single user level through
			// UserLevelValidityAttribute rather than UserLevelAttribute.
			attrs[7] = new UserLevelValidityAttribute((int)subGroups.User);
			return attrs;
		}

		#endregion Variable - TOT_CurrentStateAlarmSum_3

		#region Variable - TOT_OutStatusEnumGoUnBa_3

		/// <summary>
		/// Has the same eight-entry layout as the alarm summary, but for an 8-bit value. The
		/// default 128 goes through ConstantU8DefaultAttribute, and EDDEnumValidationRule checks it
		/// against StatusQualityGoUnBa_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(11, 163, true);
			attrs[2] = new ConstantHelpLinkAttribute("TOT_OutStatusEnumGoUnBa_3_1.html");
			attrs[3] = new ConstantU8DefaultAttribute(128);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerState_3", "2e813f36-fad1-fbd0-8fd6-fcbc8ed699cf", "Totalizer status 3", "no description available");
			attrs[7] = new UserLevelValidityAttribute((int)subGroups.User);
			return attrs;
		}

		#endregion Variable - TOT_OutStatusEnumGoUnBa_3

		#region Variable - TOT_HiHiLim_3

		/// <summary>
		/// A float limit with eleven attributes. The default 1.4E+21f lies inside the range
		/// -3.4E+38f..3.4E+38f, which sits just under float.MaxValue (about 3.4028235E+38), so the
		/// range admits nearly every finite float. Both the default and the unit are dynamic
		/// attributes. The dependency lists "STD_LockingState_1" and "TOT_Unit_3", whereas the
		/// integer and enumerated variables list only the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 34);
			attrs[1] = new ConstantHelpLinkAttribute("TOT_HiHiLim_3_1.html");
			attrs[2] = new DynamicFloatDefaultAttribute(1.4E+21f);
			attrs[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[4] = new ConstantFormatStringAttribute("e");
			// 0.00001f is passed to FloatMinMaxRule as an extra argument. The same value appears
			// on every FloatMinMaxRule constraint in this file.
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82965a8e-7c80-8d64-180f-270afa2afd07", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(TOT_HiHiLim_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3");
			// Binds the variable to DataSets.Transducer together with
			// _String_UpDownloadDatasetParameter. Every variable that has a DependencyAttribute
			// here also has this same affinity.
			attrs[8] = new DatasetAffinityAttribute((short)DataSets.Transducer, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e7f907b-7076-761c-4844-871d4b415a53", "Hi Hi Lim", "no description available");
			// Grants two user levels, User and Admin. TOT_PresetQuantity_3 is the only writable
			// variable here that passes User alone.
			attrs[10] = new UserLevelAttribute((int)subGroups.User, (int)subGroups.Admin);
			return attrs;
		}

		#endregion Variable - TOT_HiHiLim_3

		#region Variable - TOT_LoLoAlmValue_3

		/// <summary>
		/// Has no default, range or unit attribute, only the edit display format "6.4f" and the
		/// float constraint, which is why the array holds seven entries. It sits in the read-only
		/// group, so it has no dependency or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(11, 160, true);
			attrs[2] = new ConstantHelpLinkAttribute("TOT_LoLoAlmValue_3_1.html");
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2d7dc-e0cc-ceb6-cad6-833415543d59", "Lo Lo alarm value", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)subGroups.User);
			return attrs;
		}

		#endregion Variable - TOT_LoLoAlmValue_3

		#region Variable - TOT_PresetQuantity_3

		/// <summary>
		/// Structured like TOT_HiHiLim_3 except for three differences: the default is 0f, the
		/// display uses ConstantEDDEditDisplayFormatAttribute("6.4f") instead of the format string
		/// "e", and the user level lists User only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 32);
			attrs[1] = new ConstantHelpLinkAttribute("TOT_PresetQuantity_3_1.html");
			attrs[2] = new DynamicFloatDefaultAttribute(0f);
			attrs[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "86cca8bd-9b9b-9869-5722-6e68667d6b32", "unit", "UNIT");
			// Like the other float limits, this depends on both the locking state and
			// "TOT_Unit_3", matching the DynamicUnitAttribute at index 6.
			attrs[7] = new DependencyAttribute(typeof(TOT_PresetQuantity_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3");
			attrs[8] = new DatasetAffinityAttribute((short)DataSets.Transducer, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "d70f0008-e0ce-e2ab-c3e5-eca1ba87244d", "Preset value 3", "no description available");
			attrs[10] = new UserLevelAttribute((int)subGroups.User);
			return attrs;
		}

		#endregion Variable - TOT_PresetQuantity_3

		#region Variable - TOT_Strategy_3

		/// <summary>
		/// An integer variable whose ConstantRangeAttribute spans 0..65535, the whole ushort range.
		/// U16MinMaxRule therefore receives bounds equal to the type's own limits. Unlike the float
		/// variables, it has no default attribute, and its dependency lists only
		/// "STD_LockingState_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Strategy_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 19);
			attrs[1] = new ConstantHelpLinkAttribute("TOT_Strategy_3_1.html");
			attrs[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
			attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(TOT_Strategy_3_GlobalDep), "STD_LockingState_1");
			attrs[5] = new DatasetAffinityAttribute((short)DataSets.Transducer, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f02388a3-6c70-9048-1c5b-714954566556", "Strategy", "no description available");
			attrs[7] = new UserLevelAttribute((int)subGroups.User, (int)subGroups.Admin);
			return attrs;
		}

		#endregion Variable - TOT_Strategy_3

		#region Variable - TOT_BatchPhase_3

		/// <summary>
		/// Has the same eight-entry shape as TOT_Strategy_3. Only the second slot argument, the
		/// help page and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 135);
			attrs[1] = new ConstantHelpLinkAttribute("TOT_BatchPhase_3_1.html");
			attrs[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
			attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(TOT_BatchPhase_3_GlobalDep), "STD_LockingState_1");
			attrs[5] = new DatasetAffinityAttribute((short)DataSets.Transducer, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "defbf2f8-cad6-785c-4e5b-513424566543", "Batch phase", "no description available");
			attrs[7] = new UserLevelAttribute((int)subGroups.User, (int)subGroups.Admin);
			return attrs;
		}

		#endregion Variable - TOT_BatchPhase_3

		#region Variable - TOT_LoLoLim_3

		/// <summary>
		/// The negative counterpart of TOT_HiHiLim_3. The default is -1.4E+21f, with the same
		/// range, "e" format, constraint, dependencies and user levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 37);
			attrs[1] = new ConstantHelpLinkAttribute("TOT_LoLoLim_3_1.html");
			attrs[2] = new DynamicFloatDefaultAttribute(-1.4E+21f);
			attrs[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[4] = new ConstantFormatStringAttribute("e");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82965a8e-7c80-8d64-180f-2b10fe30fd07", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(TOT_LoLoLim_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3");
			attrs[8] = new DatasetAffinityAttribute((short)DataSets.Transducer, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "8483967b-7076-761c-4848-8d2151415a57", "Lo Lo Lim", "no description available");
			attrs[10] = new UserLevelAttribute((int)subGroups.User, (int)subGroups.Admin);
			return attrs;
		}

		#endregion Variable - TOT_LoLoLim_3

		#region Variable - TOT_LoLim_3

		/// <summary>
		/// Identical to TOT_LoLoLim_3 apart from the second slot argument (36 instead of 37), the
		/// help page, the unit identifier and the label. Both default to -1.4E+21f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoLim_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 36);
			attrs[1] = new ConstantHelpLinkAttribute("TOT_LoLim_3_1.html");
			attrs[2] = new DynamicFloatDefaultAttribute(-1.4E+21f);
			attrs[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[4] = new ConstantFormatStringAttribute("e");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "48969c9d-7086-4410-180f-2b10fe0afefc", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(TOT_LoLim_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3");
			attrs[8] = new DatasetAffinityAttribute((short)DataSets.Transducer, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LoLim", "8483909c-663c-7635-5848-8742e1f4f0e9", "Lo Lim", "no description available");
			attrs[10] = new UserLevelAttribute((int)subGroups.User, (int)subGroups.Admin);
			return attrs;
		}

		#endregion Variable - TOT_LoLim_3

		#region Variable - TOT_TargetMode_3

		/// <summary>
		/// An enumerated 8-bit mode with default 8. EDDEnumValidationRule validates it against
		/// TOTModeParameter_ENUM8, and it follows the writable pattern of locking-state dependency,
		/// transducer affinity and two user levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 21);
			attrs[1] = new ConstantHelpLinkAttribute("TOT_TargetMode_3_1.html");
			attrs[2] = new ConstantU8DefaultAttribute(8);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(TOT_TargetMode_3_GlobalDep), "STD_LockingState_1");
			attrs[6] = new DatasetAffinityAttribute((short)DataSets.Transducer, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db1edb04-dfbb-864d-4e5b-513436566359", "Target mode", "no description available");
			attrs[8] = new UserLevelAttribute((int)subGroups.User, (int)subGroups.Admin);
			return attrs;
		}

		#endregion Variable - TOT_TargetMode_3

		#region Variable - TOT_PermittedMode_3

		/// <summary>
		/// Unlike the other 8-bit variables here, this one has no enumerated list. Its default of
		/// 152 is checked by U8MinMaxRule, and no range attribute is supplied in this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(11, 125);
			attrs[2] = new ConstantHelpLinkAttribute("TOT_PermittedMode_3_1.html");
			attrs[3] = new ConstantU8DefaultAttribute(152);
			attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0ef9da-e7ec-dfb8-86d0-f4a7aa9cc4a0", "Mode block permitted", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)subGroups.User);
			return attrs;
		}

		#endregion Variable - TOT_PermittedMode_3

		#region Variable - TOT_HiAlmValue_3

		/// <summary>
		/// Has the same seven-entry shape as TOT_LoLoAlmValue_3, differing only in the second slot
		/// argument, the help page and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(11, 147, true);
			attrs[2] = new ConstantHelpLinkAttribute("TOT_HiAlmValue_3_1.html");
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "ebcef409-d2cf-835e-4e5b-51342a5e3252", "Hi alarm value", "no description available");
			attrs[6] = new UserLevelValidityAttribute((int)subGroups.User);
			return attrs;
		}

		#endregion Variable - TOT_HiAlmValue_3

		#region Variable - TOT_Mode_3

		/// <summary>
		/// Defaults to 0 and uses TotalizerMode_ENUM8 with EDDEnumValidationRule. Its dependency,
		/// affinity and user levels match TOT_TargetMode_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Mode_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 30);
			attrs[1] = new ConstantHelpLinkAttribute("TOT_Mode_3_1.html");
			attrs[2] = new ConstantU8DefaultAttribute(0);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(TOT_Mode_3_GlobalDep), "STD_LockingState_1");
			attrs[6] = new DatasetAffinityAttribute((short)DataSets.Transducer, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "f401feef-aed1-dac6-aacc-eea35c5a633a", "Totalizer operation mode", "no description available");
			attrs[8] = new UserLevelAttribute((int)subGroups.User, (int)subGroups.Admin);
			return attrs;
		}

		#endregion Variable - TOT_Mode_3

		#region Variable - TOT_NormalMode_3

		/// <summary>
		/// The only method here that adds NotPersistentAttribute. Because it sits at index 0, every
		/// later entry shifts by one and the array grows to nine. The enumeration type is
		/// AIModeParameter_ENUM8 rather than the TOTModeParameter_ENUM8 used by TOT_TargetMode_3,
		/// although both default to 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(11, 126);
			attrs[3] = new ConstantHelpLinkAttribute("TOT_NormalMode_3_1.html");
			attrs[4] = new ConstantU8DefaultAttribute(8);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c61604f3-dea4-f5bf-bbbc-bd342f645551", "Mode block normal", "no description available");
			attrs[8] = new UserLevelValidityAttribute((int)subGroups.User);
			return attrs;
		}

		#endregion Variable - TOT_NormalMode_3

		#endregion Select Attribute list
	}
}
