/*
 * Supplies the attribute sets that describe several device parameters, with one private static
 * factory method per parameter. Every method builds a new array on each call, so no array instance
 * is shared between callers. An array can combine a communication mapping, a default, allowed
 * values or a range, a validation rule type, a dependency class with the names of the parameters
 * it is given, refresh lists, dataset affinity, labels and user-level settings, though not every
 * method uses all of them. Parameters refer to one another only through name strings, so renaming
 * a parameter elsewhere leaves these strings unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Context;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectsAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for a hidden enumerated parameter validated against ActivateTable_ENUM16
        /// through EDDEnumValidationRule. Its dependency class is given two other parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs()
		{
			// The refresh entry names this same parameter and takes a numeric first argument.
			// LE_MaximumScale_1 and LE_CT_SelPoint_1 use refresh lists that give names only.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(469),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CT_ActTable_1_1.html"),
				new ConstantU16DefaultAttribute(32852),
				new ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_CT_ActTable_1_GlobalDep), new [] { "LE_CstLinType_1","STD_LockingState_1" }),
				new RefreshParametersAttribute(1000, new [] { "LE_CT_ActTable_1" }),
				new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ActivateTable", "713d4e1d-ad78-5b6c-456d-7e6757678d84", "Activate table", "Command to activate the table"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Attributes for a visible enumerated parameter over OutputMode_ENUM16 with a fixed
		/// default. Its only dependency name is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs()
		{
			// The label description writes single quotes as \' escapes, which a regular C# string
			// turns into plain apostrophes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(449),
				new ConstantHelpLinkAttribute("LE_OutputMode_1_1.html"),
				new ConstantU16DefaultAttribute(32949),
				new ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), new [] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "436b3e51-be80-887f-607a-7d7104071a19", "Output mode", "select \'Level\' or \'Ullage\' for Custom output"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Local counterpart that shares OutputMode_ENUM16 and the default 32949 with
		/// LE_OutputMode_1. It differs in having no HART entry, an empty help link, and a Dynamic
		/// rather than Constant enumerated list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockOutputMode_1_Local_Attrs()
		{
			// With no dataset affinity or label entry, this array holds only device access,
			// default, enumeration, validation, dependency and user level data.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(32949),
				new DynamicEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockOutputMode_1_Local_GlobalDep), new [] { "STD_LockingState_1" }),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Another local parameter without a HART entry, validated against EqualNotEqual_ENUM16
		/// with its own fixed default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusOutputMode_1_Local_Attrs()
		{
			// This is the only array in this file that has no help link attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusOutputMode_1_Local_GlobalDep), new [] { "STD_LockingState_1" }),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Float parameter whose range starts at a positive 2E-38, so zero and negative values lie
		/// outside it. The default of 1 lies inside the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_EldeNoHi_1_Attrs()
		{
			// The unit comes from a resource lookup. The dependency names add the decimal-place
			// and level-conversion parameters to the locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(482),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1F),
				new DynamicRangeAttribute(2E-38F, 3.4E+38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642423-5746-341c-2fdd-0e1ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_EldeNoHi_1_GlobalDep), new [] { "SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UpperEldeNo", "436b444c-ba69-7146-5067-678977508a19", "Upper cal level", "Level value for higher calibration point"),
				new UserLevelAttribute(2),
			};
		}

		/// <summary>
		/// Float parameter with a default of 0. Unlike the other float parameters in this file, it
		/// has no range attribute, so FloatMinMaxRule is attached without any bounds given here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs()
		{
			// Its six dependency names include both the custom volume offset and the custom volume
			// scale. It uses UserLevelValidityAttribute instead of UserLevelAttribute and has no
			// dataset affinity entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(473),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "64658474-a44e-2e2b-3c0c-264b13151bf9", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep), new [] { "LE_CstLinType_1","LE_CustomUnit_1","SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1"}),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Hidden float parameter limited to -50000 through 50000 with a default of 100. It carries
		/// both a label and a separate help text attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs()
		{
			// Its refresh list names LE_CstFullValue_1, a different parameter, rather than this
			// one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(451),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_MaximumScale_1_1.html"),
				new DynamicFloatDefaultAttribute(100F),
				new DynamicRangeAttribute(-50000F, 50000F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a686d83-744e-3324-1619-262b030fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_MaximumScale_1_GlobalDep), new [] { "LE_CstLinType_1","LE_CustomUnit_1","SU_DecimalPlacesLength_1","STD_LockingState_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1"}),
				new RefreshParametersAttribute(new [] { "LE_CstFullValue_1" }),
				new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "23_MaximumValueX", "e3e08593-7c41-5e5c-6d7b-83995d736c87", "Maximum value (23)", "Maximum content of the vessel in customer units"),
				new ConstantHelpAttribute("DeviceModelResources", "MaximumScale_TT", "b87e4743-999a-7f6d-8578-657555749089", "Linearized value corresponding to a level of 100%.", "Maximum content of the vessel in customer units"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Float parameter spanning from -3.4E+38 to 3.4E+38, close to the whole float range, with
		/// a default of 0 and no label attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs()
		{
			// The refresh list names four CO_Input parameters. Its dataset affinity first
			// argument, 31, is the largest in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(456),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e663027-7f5a-111a-2402-0a1ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_EmptyScale_1_GlobalDep), new [] { "LE_CstOutputUnit_1","SU_DecimalPlacesLength_1","STD_LockingState_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1"}),
				new RefreshParametersAttribute(new [] { "CO_Input04mA_1","CO_Input04mA_2","CO_Input20mA_1","CO_Input20mA_2" }),
				new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(2),
			};
		}

		/// <summary>
		/// Hidden byte parameter whose default of 1 equals the lower bound of the range 1 to 32.
		/// The byte casts select the byte form of ConstantRangeAttribute, matching the U8 default
		/// and U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs()
		{
			// Its refresh list names LE_CT_ActTable_1 and two selected-point parameters, which
			// links it to the table parameter at the top of this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(467),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantRangeAttribute((byte)1, (byte)32),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(LE_CT_SelPoint_1_GlobalDep), new [] { "LE_CstLinType_1" }),
				new RefreshParametersAttribute(new [] { "LE_CT_ActTable_1","LE_CT_SelectedXpoint_1","LE_CT_SelectedYpoint_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "24_TableNumber", "e33d4e0e-7e63-4657-5867-765d79798593", "Table number (24)", "Select A specific Point for Editing"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// String parameter whose HART entry passes an extra true flag that no other entry in this
		/// file uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(483, true),
				new ConstantHelpLinkAttribute("LE_PrimMinLev_TSString_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "TimeMinLevel", "cfcd8eb5-33df-ea67-6f14-6d814a759066", "Time min. level", "PrimMinLev_TS in dddd:hh:mm:ss format"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Float factor parameter that uses Constant rather than Dynamic default, range and format
		/// attributes. Its range again starts at a positive 2E-38.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_FullFactor_1_Attrs()
		{
			// Its format string 6.4f differs from the 6.0f used elsewhere in this file, and
			// UserLevelAttribute takes 3 as its second argument instead of 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1879),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1F),
				new ConstantRangeAttribute(2E-38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(LE_FullFactor_1_GlobalDep), new [] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1, 3),
			};
		}

		/// <summary>
		/// Non-persistent enumerated parameter over ResetDragIndProp_ENUM16. Its dependency names
		/// put LocalUserLevel alongside the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs()
		{
			// Like LE_CT_ActTable_1, it lists itself for refresh with a numeric first argument of
			// 1000. Unlike that parameter, it has no dataset affinity entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(421),
				new ConstantHelpLinkAttribute("LE_ResetDragInd_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(ResetDragIndProp_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_ResetDragInd_1_GlobalDep), new []{"LocalUserLevel","STD_LockingState_1"}),
				new RefreshParametersAttribute(1000, new[] { "LE_ResetDragInd_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "766b203b-9c78-766f-7c57-529f436b7680", "Reset min./max.", "Command to reset single drag indicators or all of them"),
				new UserLevelAttribute(1, 2),
			};
		}
    }
}
