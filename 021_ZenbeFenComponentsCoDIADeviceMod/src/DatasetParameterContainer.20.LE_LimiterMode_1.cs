/*
 * Defines part of a parameter container: one enumerated data-object field and a set of private
 * static methods that each build the decorator attributes for one device parameter. Each method
 * returns a new array literal on every call and shares no state with the others, so the order of
 * calls does not matter. An array combines several settings: the HART command configuration, help
 * link, default, range, edit format, unit, label and user level. It also names a constraint rule
 * type and a dependency class, and the dependency attribute lists the parameters that class
 * watches by name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Local Variable Definitions






		/// <summary>
		/// Declared without an initializer here; its name, LE_LimiterMode_1, appears in the
		/// dependency list of LE_LimitHi_1_Attrs, so renaming it means updating that string too.
		/// </summary>
		public EDDEnumerated16DataObject LE_LimiterMode_1;








		#endregion

		#region Local Variable Attributes Definitions

		/// <summary>
		/// Pairs with SILStatusErrorMode_1_Local_Attrs: both carry no HART command attribute and
		/// depend on LE_CstLinType_1 and STD_LockingState_1, but this one uses a dynamic enumerated
		/// list and a help link, while the status variant uses a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockErrorMode_1_Local_Attrs()
		{
			// The U16 default 32794 has to be a valid entry of ErrorMode_ENUM16_WithLegend, or
			// EDDEnumValidationRule can reject the default itself.
			return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(32794),
				new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Its attribute set matches SILStatusPrimVmaxFill_1_Local_Attrs (default 3029,
		/// EqualNotEqual_ENUM16) except for the dependency list and the user levels (1, 2) versus
		/// (3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusErrorMode_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Shares unit key, format, default and range with LE_ScndMaxES_Val_1_Attrs; only the HART
		/// number (404 versus 405), unit GUID, help link and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndMaxFS_Val_1_Attrs()
		{
			// HART 404 is passed with a second argument of true, as for the other LE_Scnd
			// parameters; the range allows 0 up to 9.999999E+06 in "6.1f" format.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(404, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_ScndMaxFS_Val_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0, 9.999999E+06f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581755-6353-7964-5ef6-1c05f00f122a", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DependencyAttribute(typeof(LE_ScndMaxFS_Val_1_GlobalDep), "SB_MeasurementMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxFillSpeed", "ebbeb579-16b0-dfde-d1b9-6b983e5b6171", "I max. fill speed", "Maximum filling speed of the Interface Level"),
				new UserLevelAttribute(1, 5)};
		}

		/// <summary>
		/// Default, range, format and unit are all the dynamic variants, so the dependency class
		/// can adjust them when any of its four watched parameters changes, LE_LimiterMode_1 among
		/// them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs()
		{
			// The range of -3e+38 to 3e+38 stays just inside the float limits; dataset affinity 11
			// is the same group that LE_PrimVmaxFill_1 uses.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(445),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_LimitHi_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "25192a24-7455-e500-02c6-03340c1930e8", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_LimitHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "159_HighLimit", "47454c24-b374-6f50-7577-559cf3d314ea", "High limit (159)", "Upper level limitation"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Its dependency class watches LE_CstLinType_1, LE_CustomUnit_1 and STD_LockingState_1,
		/// and a change to this text requests a refresh of CO_Input04mA_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs()
		{
			// The regex accepts 0 to 32 characters from U+0020–U+007E and U+00A1–U+00FF, in line
			// with EDDStringSizeAttribute(32). Worked example: "m³/h" passes because ³ is U+00B3,
			// while "€" (U+20AC) and a no-break space (U+00A0) fail.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(457),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CustomUnitText_1_1.html"),
				new ConstantStringDefaultAttribute("Free text"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(LE_CustomUnitText_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(new string[] { "CO_Input04mA_1" }),
				new DatasetAffinityAttribute(27, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FreeText", "7784613b-7b63-597c-7c6a-65797b80290e", "Free text", "Free text representing the customer's unit"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Level 3 is the only user level given, and the only watched parameter is
		/// STD_LockingState_1; the SILLock twin below copies its numeric settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs()
		{
			// The range is 0 to 50000 in "6.4f" format. It shares unit GUID 642a451b… with
			// SILLockPrimVmaxFill_1_Local_Attrs, so a change to one unit entry should be mirrored
			// in the other.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(419),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0, 50000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a451b-6aa0-7072-f803-0537e3192835", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DependencyAttribute(typeof(LE_PrimVmaxFill_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LevelMaxFillSpeed", "d1db83a0-fa76-8665-7c39-729853528a92", "L max. fill speed", "Primary level maximum filling speed"),
				new UserLevelAttribute(3)};
		}

		/// <summary>
		/// Takes over the default, range, format, unit and constraint of LE_PrimVmaxFill_1_Attrs
		/// but drops the HART command, dataset affinity and label, and adds
		/// DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxFill_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0, 50000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a451b-6aa0-7072-f803-0537e3192835", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DependencyAttribute(typeof(SILLockPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(3)};
		}

		/// <summary>
		/// Identical to the ErrorMode status array except that it depends only on
		/// STD_LockingState_1 and uses user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxFill_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(3)};
		}

		/// <summary>
		/// Of the methods here, only this one sets no range and uses UserLevelValidityAttribute
		/// rather than UserLevelAttribute. Its dependency class watches nine parameters, two more
		/// than LE_ScndMinLev_Val_1: LE_CstEmptyValue_1 and LE_CstFullValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndCstOut_Val_1_Attrs()
		{
			// Adds DeviceReadableWritableAttribute(true, false) before the HART 508 configuration;
			// in the other arrays that attribute appears only in the SIL local ones.
			return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(508, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_ScndCstOut_Val_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f7973-b878-312b-122b-383e14112828", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_ScndCstOut_Val_1_GlobalDep), "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SB_MeasurementMode_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
				new ConstantLabelAttribute("DeviceModelResources", "InterfaceLinearized", "d1dbbe9c-eddc-c4d8-df3e-8999457b8e65", "Interface linearized", "Interface Customized Level Value"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// The dynamic range of 0 to 656.16797 depends on SU_Length_1 and SU_DecimalPlacesLength_1
		/// among others, so its bounds and "6.0f" format can change with the length settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs()
		{
			// Dataset affinity 27 puts this parameter in the same group as LE_CustomUnitText_1,
			// not in group 11.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(451),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_IntMedHeight_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(0, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a64787f-5846-22fe-281f-2b27120fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_IntMedHeight_1_GlobalDep), "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(27, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "22_IntermediateHeight", "e7df8383-e1a5-d2bc-d26f-6d796771808b", "Intermediate height (22)", "Intermediate height in length units"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// The default of 9.999999E+06 lies inside the full float range set below, and because both
		/// are dynamic its dependency class can replace them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndMinLev_Val_1_Attrs()
		{
			// HART 400 with the second argument true, like 404, 405 and 508 in the other LE_Scnd
			// arrays.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(400, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_ScndMinLev_Val_1_1.html"),
				new DynamicFloatDefaultAttribute(9.999999E+06f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f7973-b882-2725-0f1b-3a3e14112828", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_ScndMinLev_Val_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SB_MeasurementMode_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MinInterfaceValue", "cbd2af9c-e7e8-b36e-752c-7ba1467a917a", "Min. interface value", "Minimum value of the Interface level"),
				new UserLevelAttribute(1, 5)};
		}

		/// <summary>
		/// The drain-speed counterpart of LE_ScndMaxFS_Val_1_Attrs; both depend only on
		/// SB_MeasurementMode_1 and use user levels (1, 5).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndMaxES_Val_1_Attrs()
		{
			// The unit GUID differs from the fill-speed one in a single character, so copying
			// between these two arrays needs care to keep each GUID with its own parameter.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(405, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_ScndMaxES_Val_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0, 9.999999E+06f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581755-6353-7964-5ef6-1c04f00f122a", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DependencyAttribute(typeof(LE_ScndMaxES_Val_1_GlobalDep), "SB_MeasurementMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxDrainSpeed", "ebbcbe6e-13cb-c2e9-d1ba-cf983d5b6171", "I max. drain speed", "Maximum emptying speed of the Interface Level"),
				new UserLevelAttribute(1, 5)};
		}
		#endregion
    }
}
