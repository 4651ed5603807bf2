/*
 * Builds one array of decorator attributes for each of several device parameters of this partial
 * container class. The attributes cover PROFIBUS slot addressing, defaults, ranges or
 * enumerations, validation rules, units, labels, dependencies and user levels. Every method is
 * private and static and takes no arguments, and each call allocates a new array, so changing one
 * returned array never affects another. Each DependencyAttribute names its own dependency type
 * plus the sibling parameter names it refers to. Enumerated parameters pair an enum type with
 * EDDEnumValidationRule, and float parameters use FloatMinMaxRule, most of them alongside an
 * explicit range.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated local parameter with no PROFIBUS slot attribute, like the other two _Local
		/// parameters here. It takes its values from EqualNotEqual_ENUM16 with default 3029, the
		/// same enum and default as SILStatusCstLinType_1_Local. It depends on three siblings, one
		/// of them STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulatMode_1_Local_Attrs()
		{
			// The list pairs ConstantEDDEnumeratedListAttribute with EDDEnumValidationRule, so the
			// constraint is checked against that fixed enum type.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusSimulatMode_1_Local_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Float parameter at slot 44, index 134, ranging from -3.40E+38f to 3.40E+38f. That range
		/// sits just inside float.MinValue and float.MaxValue (about ±3.4028235E+38), so the 0.0f
		/// default and ordinary floats fall within it. It reuses the "Empty_TT" help key of
		/// LE_Empty_1_Attrs but with a different id string. Its dataset affinity 31 matches
		/// LE_CstLinType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute(44, 134),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.40E+38f, 3.40E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a078-0e23-352b-114846242705", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_EmptyScale_1_GlobalDep), "LE_CstOutputUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
				new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
				new ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "445a712a-9650-3362-5a78-6d8d920b2507", "Distance process connection to min. level", "EmptyScale is First Y Entry in Custom table if CstLinType == CustomTable otherwise 0.0"),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Output value at slot 44, index 112, carrying the extra true flag that
		/// LE_PrimMinLev_Val_1 and LE_PrimLevOut_Val_1 also carry. No DynamicRangeAttribute or
		/// DatasetAffinityAttribute is declared here. It uses UserLevelValidityAttribute instead of
		/// UserLevelAttribute. It depends on eight siblings, the most in this file, and none of
		/// them is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(44, 112, true),
				new ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-686e-686a-7749-3159344d5625", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep), "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
				new ConstantLabelAttribute("DeviceModelResources", "93_LevelLinearized", "90d2c8b6-09e4-9aa9-9abb-aec591479a90", "Level linearized (93)", "Customized Level Value"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hidden parameter (NotVisibleAttribute) whose enum list comes from
		/// DynamicEDDEnumeratedListAttribute rather than a constant one. Its default 32890 differs
		/// from the 32989 used by the other enumerations. RefreshParametersAttribute names three
		/// table-related siblings: the active table and the selected X and Y points.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute(44, 165),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CT_EditMode_1_1.html"),
				new ConstantU16DefaultAttribute(32890),
				new DynamicEDDEnumeratedListAttribute(typeof(CustomTableEditMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_CT_EditMode_1_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TableMode", "29606c53-a34f-2c2c-6137-5e89578b8f7f", "Table mode", "Handling mode of table while editing"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Float parameter whose default 9999999.0f lies far inside its float.MinValue to
		/// float.MaxValue range, so the range attribute never rejects a finite default.
		/// UserLevelAttribute(1, 5) is the only user level in this file with a second argument of
		/// 5. Its six dependencies leave out STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute(44, 100, true),
				new ConstantHelpLinkAttribute("LE_PrimMinLev_Val_1_1.html"),
				new DynamicFloatDefaultAttribute(9999999.0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-686e-686a-7753-2753313d5825", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_PrimMinLev_Val_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MinLevelValue", "8dc2d4ae-07f4-9e37-3141-5d97a051908a", "Min. level value", "Primary Custom Value for the Minimum Level"),
				new UserLevelAttribute(1, 5)
			};
		}

		/// <summary>
		/// Output value at slot 44, index 108, with the extra true flag. Like LE_PrimCstOut_Val_1,
		/// it has no range and uses UserLevelValidityAttribute(1). It depends on only two siblings:
		/// decimal places and level with conversion.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs()
		{
			// Both its label and its unit go through "DeviceModelResources", each with its own key
			// and id string.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(44, 108, true),
				new ConstantHelpLinkAttribute("LE_PrimLevOut_Val_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-686e-686a-7752-235b344d5625", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_PrimLevOut_Val_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1"),
				new ConstantLabelAttribute("DeviceModelResources", "7_LevelX", "97be7c4d-9a7f-3937-3141-478d7e699d81", "Level (7)", "Primary level output value in level unit"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Float parameter ranging from 0.0f to 328.08398f, with its 2.0f default inside that
		/// range. A negative value lies outside the declared range. Its label and its help carry
		/// the same English description under different keys. Dataset affinity is 23.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute(44, 158),
				new ConstantHelpLinkAttribute("LE_Empty_1_1.html"),
				new DynamicFloatDefaultAttribute(2.0f),
				new DynamicRangeAttribute(0.0f, 328.08398f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "591e2f1d-5724-0e23-150b-fcf5242d300f", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_Empty_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "3_EmptyCalibration", "a493d533-b18e-4151-4338-779e9ba3824b", "Empty calibration (3)", "Distance between membrane and the bottom of the vessel."),
				new ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "1d62826d-b06a-1a46-e5fe-0e393e17f205", "Distance process connection to min. level", "Distance between membrane and the bottom of the vessel."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Enumerated selector at slot 44, index 84, with default 32989. Its DependencyAttribute
		/// passes only the dependency type and no sibling names, the only one in this file to do
		/// so. Dataset affinity is 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel2_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute(44, 84),
				new ConstantHelpLinkAttribute("LE_PrimBinInSel2_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_PrimBinInSel2_1_GlobalDep)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PrimaryLimiterSelector", "71c8c8bc-25b5-9e5c-c49e-e7fa14ca108d", "Level external input 2", "primary limiter input selector"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Enumerated linearization type at slot 44, index 168, defaulting to 32989 from
		/// CustomLinerizationType_ENUM16_WithLegend. It depends only on STD_LockingState_1 and
		/// names LE_ErrorMode_1 in RefreshParametersAttribute. Several other parameters here list
		/// LE_CstLinType_1 among their dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute(44, 168),
				new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("LE_ErrorMode_1"),
				new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "cfc2e1b6-e4eb-5a85-cf86-7aa77682a263", "Linearization type (94)", "Custom linearization type"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Local parameter that repeats LE_CstLinType_1's enum type, default 32989 and single
		/// dependency on STD_LockingState_1. It differs by having no slot, by drawing its list from
		/// DynamicEDDEnumeratedListAttribute, and by adding DeviceReadableWritableAttribute(true,
		/// false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockCstLinType_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockCstLinType_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Local enumerated parameter using EqualNotEqual_ENUM16 with default 3029, matching
		/// SILStatusSimulatMode_1_Local. It depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusCstLinType_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusCstLinType_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Float parameter at slot 44, index 177, with the symmetric range -32808.395f to
		/// 32808.395f. Its 0.0f default sits at the centre of that range. It depends on decimal
		/// places, length and locking state, the same three names as LE_Empty_1. Dataset affinity
		/// is 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CalPointHi_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute(44, 177),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-32808.395f, 32808.395f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a076-021f-1121-275359002b05", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_CalPointHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UpperCalPoint", "b9a7e54d-757d-2248-703a-717476937b83", "Upper cal point", "Sensor value for High level calibration"),
				new UserLevelAttribute(2)
			};
		}
	}
}
