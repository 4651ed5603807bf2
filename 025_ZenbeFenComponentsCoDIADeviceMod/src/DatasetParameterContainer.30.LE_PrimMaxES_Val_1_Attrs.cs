/*
 * Builds the decorator attribute sets for one group of level and output parameters in the partial
 * DatasetParameterContainer. Each static method returns a new array that combines, as each
 * parameter needs, communication settings, a default, a range or enum list, a display format, a
 * unit, validation constraints, dependency classes with the parameters they watch, a label and
 * user-level settings. The methods share no state. Several come in triples: a main enum parameter,
 * a SIL lock copy and a SIL status copy, whose dependencies watch STD_LockingState_1.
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
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{ 
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float parameter with a constant range of 0 to 9999999 and a default of 0, so the default
		/// sits at the lower bound. Its "6.1f" format is the only one here that shows a decimal;
		/// the other float parameters use "6.0f".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_PrimMaxES_Val_1_Attrs()
		{
			// A new array is allocated on every call, so a caller that changes the returned array
			// affects no other caller.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(451, true),
				new ConstantHelpLinkAttribute("LE_PrimMaxES_Val_1_1.html"),
				new ConstantFloatDefaultAttribute(0F),
				new ConstantRangeAttribute(0F, 9999999F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581956-6062-746d-5ef6-1b04f00f122a", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(LE_PrimMaxES_Val_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "MaxDrainingSpeed", "c6e8b373-0e5e-7178-5455-65a0485f8277", "Max. draining speed", "primary custom value for the maximum  emptying speed."),
				new UserLevelAttribute(1, 5)
			};
		}
		/// <summary>
		/// Unit selector whose enum list is dynamic, unlike the constant list on the output-mode
		/// parameter. It names LE_CustomUnitText_1 as a dependency input and lists nine parameters
		/// to refresh. A change of unit can alter how those values are shown, so removing a name
		/// here can leave that parameter displayed with the old unit.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs()
		{
			// The help link is an empty string here, as it is on several other parameters in this
			// group.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(495),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1342),
				new DynamicEDDEnumeratedListAttribute(typeof(CustomOutputUnit_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), "LE_CustomUnitText_1"),
				new RefreshParametersAttribute("CO_Input20mA_1", "CO_Input20mA_2", "PFS_StateSwitchOnValue_1", "CO_Input04mA_1", "CO_Input04mA_2", "HO_PvValue_1", "PFS_StateSwitchOffValue_1", "LE_EmptyScale_1", "LE_FullScale_1"),
				new ConstantLabelAttribute("DeviceModelResources", "57_UnitAfterLinearization", "edccb77c-0f9a-bad3-c1da-f40dbaeb7e8d", "Unit after linearization (57)", "Custom or level unit, whatever is selected by CstLinType"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// The only parameter here with three dependency classes (global, offline and far-value)
		/// and both a label and a tooltip-style help. Its dynamic default of 2.0 lies inside its
		/// dynamic range of 0.0 to 492.12598.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
		{
			// RefreshParametersAttribute takes a leading 500 before the parameter names, a form
			// the unit selector's refresh does not use. The dataset affinity is 23, while the
			// other parameters with an affinity use 7.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(488),
				new ConstantHelpLinkAttribute("LE_Empty_1_1.html"),
				new DynamicFloatDefaultAttribute(2.0F),
				new DynamicRangeAttribute(0.0F, 492.12598F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "25123028-5f3a-fcc7-020b-112812cfdbe8", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_Empty_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(500, "SMR_EmptyDistance_1", "SMR_HighBlockDistance_1"),
				new DependencyAttribute(typeof(LE_Empty_1_OfflineDep), "SMR_EmptyDistance_1"),
				new DependencyAttribute(typeof(LE_Empty_1_FarValueDep), "SMR_HighBlockDistance_1", "SU_Length_1", "LE_Full_1", "SMR_BlockDistanceGap_1", "SMR_EmptyDistance_1", "SMR_ResetHistoryCtrl_1", "SMR_ResetDistFilterCtrl_1", "SMR_FirstLevelRecognitionArea_1", "SMR_TbrThreshold_1"),
				new DatasetAffinityAttribute((ushort)23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "3_EmptyCalibration", "7f7c6356-8d67-7770-7981-63645d4582fe", "Empty calibration (3)", "Distance between process connection and minimum level (0%)."),
				new ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "7e583c4b-302e-0e0b-1cf4-d31ed5142f39", "Distance process connection to min. level", "Distance between process connection and minimum level (0%)."),
				new UserLevelAttribute(1, 2)
		};
		}
		/// <summary>
		/// Main output-mode enum with a constant list and default 32949. Its SIL lock copy uses the
		/// same enum type and default.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs()
		{
			// Unlike its two SIL copies, this parameter has a HART communication config, a dataset
			// affinity and a label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(471),
				new ConstantHelpLinkAttribute("LE_OutputMode_1_1.html"),
				new ConstantU16DefaultAttribute(32949),
				new ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute((ushort)7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "436b3e52-be80-887f-607a-7b7104071a19", "Output mode", "select 'Level' or 'Ullage' for Custom output"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// SIL lock copy of the output mode. It has no HART config and is marked with
		/// DeviceReadableWritableAttribute(true, false). Its enum list is dynamic while the main
		/// parameter's list is constant.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILLockOutputMode_1_Local_Attrs()
		{
			// The default must stay a value of OutputMode_ENUM16, or EDDEnumValidationRule will
			// fail on the initial value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(32949),
				new DynamicEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockOutputMode_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// SIL status companion using the EqualNotEqual_ENUM16 list with default 3029. Apart from
		/// its dependency class, it has the same shape as the error-mode status companion below.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILStatusOutputMode_1_Local_Attrs()
		{
			// The only dependency input is STD_LockingState_1. The error-mode status companion
			// also watches LE_CstLinType_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusOutputMode_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Custom full value with a dynamic default and unit but no range attribute. It uses
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs()
		{
			// Its dependency watches the linearization type, the custom unit, decimal places and
			// the volume offset and scale.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(497),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5e7f80-5156-2a23-1917-2f34030fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_CstFullValue_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
				new UserLevelValidityAttribute(1)
				};
		}
		/// <summary>
		/// Read-only-style string parameter limited to 14 characters by both EDDStringSizeAttribute
		/// and the regex.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs()
		{
			// The default is 14 spaces, which fits both the 14-character size and the regex
			// quantifier {0,14}. The regex accepts characters from U+0020 to U+007E and from
			// U+00A1 to U+00FF. A longer default would fail StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(479, true),
				new ConstantHelpLinkAttribute("LE_PrimMaxLev_TSString_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "c7d78eb6-33df-ea67-6f14-638b4a759066", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Upper calibration level with a dynamic range of 2E-38 to 3.4E+38. The default of 1.0
		/// falls inside it, while 0 would not.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_EldeNoHi_1_Attrs()
		{
			// UserLevelAttribute gets a single argument (2) here, where most parameters in this
			// group pass two.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(507),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1.0F),
				new DynamicRangeAttribute(2E-38F, 3.4E+38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642424-5746-341c-2fdd-0c1ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_EldeNoHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute((ushort)7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UpperEldeNo", "436b444d-ba69-7146-5067-658977508a19", "Upper cal level", "Level value for higher calibration point"),
				new UserLevelAttribute(2)
			};
		}
		/// <summary>
		/// Error-mode enum with default 32928. Its SIL lock copy uses a different default, 32794,
		/// but the same enum type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs()
		{
			// The dependency watches LE_CstLinType_1 as well as the locking state, and so do both
			// SIL copies.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(487),
				new ConstantHelpLinkAttribute("LE_ErrorMode_1_1.html"),
				new ConstantU16DefaultAttribute(32928),
				new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_ErrorMode_1_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute((ushort)7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "27_OutputEchoLost", "e4b2263c-997b-8479-877c-35916177605a", "Output echo lost (27)", "Behavior of the output at erroneous conditions of the primary level"),
				new UserLevelAttribute(1, 2)
		};
		}
		/// <summary>
		/// SIL lock copy of the error mode. Like the output-mode lock copy, it has no HART config
		/// and uses a dynamic enum list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILLockErrorMode_1_Local_Attrs()
		{
			// 32794 must remain a member of ErrorMode_ENUM16_WithLegend for the enum validation
			// rule to accept the default.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(32794),
				new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// SIL status companion for the error mode, with the same default and enum list as the
		/// output-mode status companion.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILStatusErrorMode_1_Local_Attrs()
		{
			// The dependency list matches the main and lock error-mode parameters, so all three
			// are evaluated against the same inputs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
