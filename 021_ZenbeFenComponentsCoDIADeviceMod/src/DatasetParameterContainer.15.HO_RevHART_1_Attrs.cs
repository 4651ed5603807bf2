/*
 * Builds, for eleven device parameters, the arrays of decorator attributes that describe each one
 * to the data-object framework: HART communication settings, defaults, ranges, display formats,
 * units, validation rules, dependencies, refresh targets, labels and user levels. Every method is
 * private, static and parameterless, and each call allocates a new array, so no two callers share
 * one instance. The methods share no state and need no call order; the only outside value read is
 * _String_UpDownloadDatasetParameter, which four methods pass to DatasetAffinityAttribute. Other
 * parameters are named only by string, so the compiler cannot catch a renamed parameter left stale
 * in these lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for HO_RevHART_1, a byte value whose default of 6 is checked by U8MinMaxRule.
		/// It declares no dependency or refresh list, so nothing here links it to other parameters.
		/// Like LE_CstOutputUnit_1, it uses UserLevelValidityAttribute(1), while the other methods
		/// use UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
		{
			// DeviceReadableWritableAttribute gets the pair true, false, as in LE_CstOutputUnit_1
			// and the two SIL local entries; no DatasetAffinityAttribute is attached, unlike the
			// four float parameters that carry one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)271),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevHART_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)6),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "535e3d38-af89-6c80-5446-6413f3d31402", "HART revision", "Universal Command Major Revision"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for LE_CstOutputUnit_1, an enumerated 16-bit value: the ushort default 1342
		/// and any later value are checked by EDDEnumValidationRule against the list given as
		/// CustomOutputUnit_ENUM16. A new default should therefore be one of that list's entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs()
		{
			// The dependency names only LE_CustomUnitText_1, while RefreshParametersAttribute
			// lists ten names: HO_PvValue_1, HO_SvValue_1, HO_TvValue_1, HO_QvValue_1,
			// LE_EmptyScale_1, LE_FullScale_1, and the _1 and _2 forms of CO_Input04mA and
			// CO_Input20mA.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)462),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342),
				new DynamicEDDEnumeratedListAttribute(typeof(CustomOutputUnit_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), new string[] { "LE_CustomUnitText_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "HO_QvValue_1", "LE_EmptyScale_1", "HO_TvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "HO_PvValue_1", "CO_Input04mA_1", "CO_Input04mA_2", "HO_SvValue_1", "LE_FullScale_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "57_UnitAfterLinearization", "edccb57b-0f9a-bad3-c1da-f50dbaeb7e8d", "Unit after linearization (57)", "Custom or level unit, whatever is selected by CstLinType"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for LE_PrimMaxLev_Val_1, a float whose default, range and unit use the
		/// Dynamic attribute forms. Its six dependency names include no STD_LockingState_1, unlike
		/// most float parameters in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs()
		{
			// This is the only HART config here built with a second argument, true. The default
			// -9999999f lies well inside the float.MinValue to float.MaxValue range, so it stays
			// within the bounds given to FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)423, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_PrimMaxLev_Val_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-9999999f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "365c886e-c182-1f2f-0f1b-3a3e14112828", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimMaxLev_Val_1_GlobalDep), new string[] { "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "d4e2be3b-7b70-5d61-882f-6aad4674817a", "Max. level value", "Primary Custom Value for the Maximum Level"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)
			};
		}

		/// <summary>
		/// Attributes for LE_CT_SelectedYpoint_1, the Y companion of LE_CT_SelectedXpoint_1: both
		/// carry NotPersistentAttribute and NotVisibleAttribute and both refresh LE_CT_ActTable_1.
		/// A change to how one table point is described usually needs the matching change in the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs()
		{
			// Its range is -3e+38f to 3e+38f, not the ±3.4e+38f of the X point. Its dependencies
			// share LE_CstLinType_1, SU_DecimalPlacesLength_1 and STD_LockingState_1 with the X
			// point, but it adds LE_CustomUnit_1 and the two SU_CustomVolume entries in place of
			// LE_CT_EditMode_1 and SU_LevelWithConversion_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)510),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CT_SelectedYpoint_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "73645427-9d9b-7865-7a2a-294317404b52", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_SelectedYpoint_1_GlobalDep), new string[] { "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "LE_CT_ActTable_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "26_CustomerValue", "dae9c1b7-0fd9-bd9c-ba2d-46833b8c8d92", "Customer value (26)", "Access of the Y value (custom) of selected point in the user table"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInValue1_1_Attrs()
		{
			// LE_ScndBinInToDo1_1 is the one dependency name that differs from the primary
			// variant. DatasetAffinityAttribute(11, ...) is shared with the other dataset-bound
			// parameters here, so changing the 11 in one place splits this group.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)412),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 200000f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6431637a-bd6c-7b25-0c24-1a402a4521f9", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndBinInValue1_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_ScndBinInToDo1_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustomValueSecondaryBinaryInputX_1", "6d3014e2-8229-270c-0fbd-fadeb4d5cdf9", "Fixed value input 1 interface", "Custom value to be set if Secondary Binary Input 1 is set and selected Level Setting is 'Fixed Value'"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Attributes for LE_PrimBinInValue1_1, the primary twin of LE_ScndBinInValue1_1. It has
		/// the same 0 to 200000 range, the 6.0f display format, the dataset affinity and user level
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue1_1_Attrs()
		{
			// It uses HART number 434 where the secondary uses 412, and it depends on
			// LE_PrimBinInToDo1_1. Its unit identifier differs from the secondary one only in its
			// first bytes, so copying between the two needs care to keep each identifier distinct.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)434),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 200000f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "642e7275-c66c-7b25-0c24-1a402a4521f9", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimBinInValue1_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_PrimBinInToDo1_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_1", "f3e69476-18a3-e1bc-ceb9-f112bfbfcbb8", "Fixed value inp.1", "Custom value to be set if Primary Binary Input1 is set and selected Level Setting is 'Fixed Value'"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Attributes for LE_PrimVmaxEmpty_1, a float from 0 to 50000 with default 0, shown with
		/// the 6.4f format in %/min. It uses the Constant forms for default, range, format and
		/// unit, where the level-valued parameters use Dynamic ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs()
		{
			// The unit resource key and identifier are the same ones reused by
			// SILLockPrimVmaxEmpty_1_Local. Keep the two in step if the unit changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)420),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 50000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581755-6062-746d-6703-0537e21d2c3d", "%/min", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelMaxDrainSpeed", "eff39f7d-0fc2-d976-7558-5e81852c948b", "L max. drain speed", "Primary level maximum  emptying speed"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for SILLockPrimVmaxEmpty_1_Local, a local float with the same range, default,
		/// format, unit and locking dependency as LE_PrimVmaxEmpty_1. It has no HART config,
		/// dataset affinity or label, and it adds DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxEmpty_1_Local_Attrs()
		{
			// Because there is no CommunicationConfigHARTAttribute, this entry carries no HART
			// number. Its dependency type SILLockPrimVmaxEmpty_1_Local_GlobalDep is fed only by
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 50000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581755-6062-746d-6703-0537e21d2c3d", "%/min", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockPrimVmaxEmpty_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for SILStatusPrimVmaxEmpty_1_Local, a 16-bit enumerated local value paired
		/// with the SIL lock entry above. It has the same locking dependency, user level 3 and no
		/// HART number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxEmpty_1_Local_Attrs()
		{
			// The default 3029 is checked by EDDEnumValidationRule against EqualNotEqual_ENUM16.
			// This list is attached through ConstantEDDEnumeratedListAttribute, while
			// LE_CstOutputUnit_1 uses DynamicEDDEnumeratedListAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3029),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusPrimVmaxEmpty_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for LE_CT_SelectedXpoint_1, the X value of the selected table point. It is
		/// not persisted, not visible and refreshes LE_CT_ActTable_1, the same as the Y point.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs()
		{
			// The range ±3.4e+38f lies just inside float.MinValue and float.MaxValue (about
			// ±3.4028235e+38). Among these parameters, only this one depends on LE_CT_EditMode_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)509),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CT_SelectedXpoint_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "73645427-9d9b-7865-7a2a-294316404b52", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_SelectedXpoint_1_GlobalDep), new string[] { "LE_CstLinType_1", "LE_CT_EditMode_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "LE_CT_ActTable_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "25_LevelX", "d6d45c45-b878-5127-552d-4583447c9083", "Level (25)", "Access of the X value (Level) of selected point in the user table"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Attributes for LE_OnErrVal_1, a hidden float with default 0 over the full float range.
		/// It has the longest dependency list here, with eight names, including LE_ErrorMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
		{
			// HART number 442 and DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter)
			// place it with the binary-input and drain-speed values in the same dataset group. Its
			// user level (1, 2) matches the two table-point entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)442),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_OnErrVal_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "251c2ffb-7d53-14f7-0ff4-d41e131e253d", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep), new string[] { "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "LE_ErrorMode_1", "SU_LevelWithConversion_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "51_ValueEchoLost", "473d4c32-ab7c-8141-5a6b-628f4d71598d", "Value echo lost (51)", "Fixed value of the output at erroneous conditions of the primary level"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	}
}
