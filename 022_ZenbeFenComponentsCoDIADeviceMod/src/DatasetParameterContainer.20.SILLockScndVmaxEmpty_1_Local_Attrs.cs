/*
 * Builds, for each of a set of device parameters, the array of decorator attributes that describes
 * it: access flags, HART communication settings, defaults, enumerations or ranges, display
 * formats, units, labels, help links, validation constraints, dependencies and user levels. Each
 * private static method creates a fixed-size array, fills every slot in index order and returns
 * it. Every call makes a new array and new attribute objects, and the methods share no state, so
 * they can be called in any order. Dependency decorators pair a dependency type with the names of
 * the other parameters its recorded visibility, validity, range-class or label expression reads.
 * Most dependency lists name STD_LockingState_1, and the two Scnd entries also name
 * SB_MeasurementMode_1.
 */
using System;

// CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

// CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

// CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
#region SILLockScndVmaxEmpty_1_Local

		/// <summary>
		/// Read-only float in %/min, limited to 0 to 50000 with default 0 and a four-decimal
		/// display. Its recorded visibility needs SB_MeasurementMode_1 and STD_LockingState_1 both
		/// equal to 2. SILStatusScndVmaxEmpty_1_Local below uses the same condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockScndVmaxEmpty_1_Local_Attrs()
		{
			// The array size must match the slots filled below. A ninth index without raising the
			// size throws IndexOutOfRangeException, and a larger size with no matching assignment
			// leaves a null entry. The same holds for every method here.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];

			// [help(procedure,SILLockScndVmaxEmpty_1_Local_HelpRef_APPLICATION_1)]
			// [label(procedure,SILLockScndVmaxEmpty_1_Local_LDRef_DEVICE_MODEL_RESOURCES_1)]
			// [placeholderEditDisplayFormat(procedure,SILLockScndVmaxEmpty_1_Local_PlaceholderFormat_REDEFINITION_1)] [ "6.4f" ]
			// [validity(procedure,SILLockScndVmaxEmpty_1_Local_RWPermission_DYNAMIC_1)] [ ReadOnly ] [uiLocking(enabled,SILLockScndVmaxEmpty_1_Local_UILocking_1)]
			decorators[0] = new ConstantHelpLinkAttribute("");
			// The true/false flag pair is the code form of the ReadOnly validity recorded above.
			// Arrays without this decorator take their read/write state from a dependency instead.
			decorators[1] = new DeviceReadableWritableAttribute(true, false);
			// Default 0 sits exactly on the lower bound of the range in the next slot.
			decorators[2] = new ConstantFloatDefaultAttribute(0F);
			decorators[3] = new ConstantRangeAttribute(0F, 50000F);
			// printf-style width 6 with four decimals, so 12.5 displays as "12.5000".
			decorators[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The %/min resource key is shared with LE_PrimMaxES_Val_1, but each entry passes its
			// own identifier string.
			decorators[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581755-6353-7964-6703-0637e21d2c3d", "%/min", "UNIT");
			// Every FloatMinMaxRule constraint in this file passes the same 0.00001F argument.
			decorators[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			// The names must stay in step with the recorded visibility expression. A parameter
			// added to that expression but missing here is not linked to this dependency.
			decorators[7] = new DependencyAttribute(
					typeof(SILLockScndVmaxEmpty_1_Local_GlobalDep),
					new String[] {
					// [visibility(procedure,SILLockScndVmaxEmpty_1_Local_VisibilityExpr_1)] [ ("SB_MeasurementMode_1"==2 && "STD_LockingState_1"==2) ]
					"SB_MeasurementMode_1", 
					"STD_LockingState_1"});
			// Level 3 appears only here and in SILStatusScndVmaxEmpty_1_Local.
			decorators[8] = new UserLevelAttribute(3);
			
			return decorators;
		}
#endregion 

#region SILStatusScndVmaxEmpty_1_Local

		/// <summary>
		/// Read-only 16-bit enumerated status drawn from EqualNotEqual_ENUM16. It shows under the
		/// same two-parameter condition as SILLockScndVmaxEmpty_1_Local. This array carries no help
		/// or label decorator.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusScndVmaxEmpty_1_Local_Attrs()
		{
			// Six slots, indices 0 to 5.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];

			// [help(procedure,SILStatusScndVmaxEmpty_1_Local_HelpRef_APPLICATION_1)]
			// [label(procedure,SILStatusScndVmaxEmpty_1_Local_LDRef_DEVICE_MODEL_RESOURCES_1)]
			// [validity(procedure,SILStatusScndVmaxEmpty_1_Local_RWPermission_DYNAMIC_1)] [ ReadOnly ] [uiLocking(enabled,SILStatusScndVmaxEmpty_1_Local_UILocking_1)]
			decorators[0] = new DeviceReadableWritableAttribute(true, false);
			// Raw 16-bit default. SILStatusLimiterMode_1_Local uses the same value with the same
			// enumeration type.
			decorators[1] = new ConstantU16DefaultAttribute(3029);
			// global:: starts the lookup at the root namespace. Without it, the leading name
			// segment could resolve against an enclosing namespace of the same name.
			decorators[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.EqualNotEqual_ENUM16));
			decorators[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decorators[4] = new DependencyAttribute(
					typeof(SILStatusScndVmaxEmpty_1_Local_GlobalDep),
					new String[] {
					// [visibility(procedure,SILStatusScndVmaxEmpty_1_Local_VisibilityExpr_1)] [ ("SB_MeasurementMode_1"==2 && "STD_LockingState_1"==2) ]
					"SB_MeasurementMode_1", 
					"STD_LockingState_1"});
			decorators[5] = new UserLevelAttribute(3);
			
			return decorators;
		}
#endregion 

#region LE_UpPhCstOut_Val_1
		/// <summary>
		/// Hidden, read-only float exchanged over HART. Its default, display format and unit use
		/// Dynamic rather than Constant attributes, and its dependency list carries nine parameters
		/// covering the custom values, linearisation type, custom unit, decimal places, level
		/// conversion, measurement mode and volume offset and scale.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_UpPhCstOut_Val_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[11];

			// [communication(procedure, LE_UpPhCstOut_Val_1_CommConfig_PROTOCOL_SPECIFIC_1)]
			// [help(procedure,LE_UpPhCstOut_Val_1_HelpRef_APPLICATION_1)]
			// [label(procedure,LE_UpPhCstOut_Val_1_LDRef_DEVICE_MODEL_RESOURCES_1)]
			// [placeholderDefaultValue(procedure,LE_UpPhCstOut_Val_1_PlaceholderDefault_REDEFINITION_1)] [ 0 ]
			// [placeholderEditDisplayFormat(procedure,LE_UpPhCstOut_Val_1_PlaceholderFormat_REDEFINITION_1)] [ "6.0f" ]
			// [userlevel(procedure,LE_UpPhCstOut_Val_1_UserLevelValidity_APPLICATION_1)] [ USER_LEVEL_OPERATOR ]
			// [validity(procedure,LE_UpPhCstOut_Val_1_RWPermission_DYNAMIC_1)] [ ReadOnly ] [visibility(procedure,LE_UpPhCstOut_Val_1_Visibility_DYNAMIC_1)] [ false ]
			decorators[0] = new DeviceReadableWritableAttribute(true, false);				// ReadOnly
			// This entry and LE_PrimMaxES_Val_1 pass a second true argument. The other HART
			// configs in this file pass only the number.
			decorators[1] = new CommunicationConfigHARTAttribute(390, true);
			// Matches the recorded visibility of false.
			decorators[2] = new NotVisibleAttribute();
			decorators[3] = new ConstantHelpLinkAttribute("LE_UpPhCstOut_Val_1_1.html");
			// Dynamic variants start from 0 here, whereas LE_PrimMaxES_Val_1 uses
			// ConstantFloatDefaultAttribute.
			decorators[4] = new DynamicFloatDefaultAttribute(0F);		// 0
			// "6.0f" shows no decimals, so 12.7 displays as "    13".
			decorators[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			decorators[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			decorators[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "36618655-bc78-312b-122b-393e14112828", "unit", "UNIT");
			// Only these nine names reach LE_UpPhCstOut_Val_1_GlobalDep, so a new input to the
			// dynamic unit or format must be added here as well.
			decorators[8] = new DependencyAttribute(
					typeof(LE_UpPhCstOut_Val_1_GlobalDep),
					new String[] {"LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", 
					"SU_LevelWithConversion_1", "SB_MeasurementMode_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"});
			decorators[9] = new ConstantLabelAttribute("DeviceModelResources", "ThicknessUpperLayer", "d8ddbead-c7d6-dbb4-e63c-83a1498b9c6e", "Thickness upper layer", "Thickness of the upper phase in customer unit");
			// UserLevelValidityAttribute rather than UserLevelAttribute, as in
			// Local_DummyExpression_1.
			decorators[10] = new UserLevelValidityAttribute(1); // Operator

			return decorators;
		}
#endregion 

#region LE_PrimBinInValue2_1

		/// <summary>
		/// Hidden float exchanged over HART with dynamic default 1 and dynamic range 0 to 200000.
		/// No DeviceReadableWritableAttribute is set; instead STD_LockingState_1 sits in the
		/// dependency list beside the recorded ReadOnly validity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[12];

			// [communication(procedure, LE_PrimBinInValue2_1_CommConfig_PROTOCOL_SPECIFIC_1)]
			// [help(procedure,LE_PrimBinInValue2_1_HelpRef_APPLICATION_1)]
			// [label(procedure,LE_PrimBinInValue2_1_LDRef_DEVICE_MODEL_RESOURCES_1)]
			// [placeholderDefaultValue(procedure,LE_PrimBinInValue2_1_PlaceholderDefault_REDEFINITION_1)] [ 1 ]
			// [placeholderEditDisplayFormat(procedure,LE_PrimBinInValue2_1_PlaceholderFormat_REDEFINITION_1)] [ "6.0f" ]
			// [userlevel(procedure,LE_PrimBinInValue2_1_UserLevelValidity_APPLICATION_1)] [ USER_LEVEL_EXPERT ]
			// [validity(procedure,LE_PrimBinInValue2_1_RWPermission_DYNAMIC_1)] [ ReadOnly ] [visibility(procedure,LE_PrimBinInValue2_1_Visibility_DYNAMIC_1)] [ false ]
			decorators[0] = new CommunicationConfigHARTAttribute(433);
			decorators[1] = new NotVisibleAttribute();
			decorators[2] = new ConstantHelpLinkAttribute("");
			decorators[3] = new DynamicFloatDefaultAttribute(1F);		// 1
			// Default 1 lies inside 0 to 200000, and 200000 is exactly representable as a float.
			decorators[4] = new DynamicRangeAttribute(0F, 200000F);		// [0 … 2.0e5]
			decorators[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			decorators[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			decorators[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "642e7275-c66c-7b25-0c24-1b402a4521fa", "unit", "UNIT");
			decorators[8] = new DependencyAttribute(
					typeof(LE_PrimBinInValue2_1_GlobalDep),
					new String[] {"SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_PrimBinInToDo2_1", "STD_LockingState_1"});
			// First argument 3 here, 7 for LE_LimiterMode_1 and LE_CalPointLo_1. All three pass
			// the same string field.
			decorators[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			decorators[10] = new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_2", "f3e69477-18a3-e1bc-ceb9-f212bfbfcbb9", "Fixed value inp.2", "Custom value to be set if Primary Binary Input2 is set and selected Level Setting is 'Fixed Value'");
			// A single level. UserLevelAttribute also accepts several levels, as the (1, 2)
			// entries below show.
			decorators[11] = new UserLevelAttribute(2); // Expert
			
			return decorators;
		}
#endregion 

#region LE_LimiterMode_1

		/// <summary>
		/// Enumerated limiter mode exchanged over HART. The recorded validity makes it writable
		/// only while STD_LockingState_1 equals 1, and read-only otherwise.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];

			// [communication(procedure, LE_LimiterMode_1_CommConfig_PROTOCOL_SPECIFIC_1)]
			// [help(procedure,LE_LimiterMode_1_HelpRef_APPLICATION_1)]
			// [default(procedure,LE_LimiterMode_1_DefaultValue_REDEFINITION_1)] [ 129 ]
			// [label(procedure,LE_LimiterMode_1_LDRef_DEVICE_MODEL_RESOURCES_1)]
			// [userlevel(procedure,LE_LimiterMode_1_UserLevelValidity_APPLICATION_1)] [ 1, 2 ]
			decorators[0] = new CommunicationConfigHARTAttribute(446);
			decorators[1] = new ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html");
			// Raw 16-bit default. It differs from SILLockLimiterMode_1_Local's 33004, although
			// both use LimiterMode_ENUM16_WithLegend.
			decorators[2] = new ConstantU16DefaultAttribute(33193);
			// Constant list here, while SILLockLimiterMode_1_Local wraps the same enumeration type
			// in the Dynamic variant.
			decorators[3] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LimiterMode_ENUM16_WithLegend));
			decorators[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// STD_LockingState_1 is the only input, matching the single parameter in the recorded
			// validity expression.
			decorators[5] = new DependencyAttribute(
					typeof(LE_LimiterMode_1_GlobalDep),
					new String[] {
					// [validity(procedure,LE_LimiterMode_1_RWPermission_DYNAMIC_1)] [ STD_LockingState_1==1 ? ReadWrite : ReadOnly ]
					"STD_LockingState_1"});
			decorators[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			decorators[7] = new ConstantLabelAttribute("DeviceModelResources", "158_LevelLimitMode", "e58abb71-e445-6650-7180-6f9d2e7b8688", "Level limit mode (158)", "Mode of the Level Limiter function");
			// Two levels are passed, Operator and Expert, unlike the single-level entries above.
			decorators[8] = new UserLevelAttribute(1,2); //Operator;Expert
			
			return decorators;
		}
#endregion 

#region SILLockLimiterMode_1_Local

		/// <summary>
		/// Read-only local limiter mode, recorded as visible when STD_LockingState_1 equals 2. It
		/// shares the enumeration type and user levels with LE_LimiterMode_1 but has its own raw
		/// default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockLimiterMode_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];

			// [help(procedure,SILLockLimiterMode_1_Local_HelpRef_APPLICATION_1)]
			// [label(procedure,SILLockLimiterMode_1_Local_LDRef_DEVICE_MODEL_RESOURCES_1)]
			// [userlevel(procedure,SILLockLimiterMode_1_Local_UserLevelValidity_1)] [ 1, 2 ]
			// [validity(procedure,SILLockLimiterMode_1_Local_RWPermission_DYNAMIC_1)] [ ReadOnly ] [uiLocking(enabled,SILLockLimiterMode_1_Local_UILocking_1)]
			decorators[0] = new ConstantHelpLinkAttribute("");
			decorators[1] = new DeviceReadableWritableAttribute(true, false);
			decorators[2] = new ConstantU16DefaultAttribute(33004);
			// Dynamic enumerated list, whereas LE_LimiterMode_1 uses the Constant variant of the
			// same type.
			decorators[3] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LimiterMode_ENUM16_WithLegend));
			decorators[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decorators[5] = new DependencyAttribute(
					typeof(SILLockLimiterMode_1_Local_GlobalDep),
					new String[] {
					// [visibility(procedure,SILLockLimiterMode_1_Local_VisibilityExpr_1)] [ "STD_LockingState_1"==2 ]
					"STD_LockingState_1"});
			decorators[6] = new UserLevelAttribute(1, 2);
			
			return decorators;
		}
#endregion 

#region SILStatusLimiterMode_1_Local

		/// <summary>
		/// Same decorator set as SILStatusScndVmaxEmpty_1_Local, except that visibility depends on
		/// STD_LockingState_1 alone and the user levels are 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusLimiterMode_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];

			// [validity(procedure,SILStatusLimiterMode_1_Local_RWPermission_DYNAMIC_1)] [ ReadOnly ] [uiLocking(enabled,SILStatusLimiterMode_1_Local_UILocking_1)]
			decorators[0] = new DeviceReadableWritableAttribute(true, false);
			decorators[1] = new ConstantU16DefaultAttribute(3029);
			decorators[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.EqualNotEqual_ENUM16));
			decorators[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decorators[4] = new DependencyAttribute(
					typeof(SILStatusLimiterMode_1_Local_GlobalDep),
					new String[] {
					// [visibility(procedure,SILStatusLimiterMode_1_Local_VisibilityExpr_1)] [ "STD_LockingState_1"==2 ]
					"STD_LockingState_1"});
			decorators[5] = new UserLevelAttribute(1, 2);
			
			return decorators;
		}
#endregion 

#region LE_PrimMaxES_Val_1
		/// <summary>
		/// Read-only maximum in %/min sent over HART, with constant default 0 and constant range 0
		/// to 9999999. Its dependency carries no parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMaxES_Val_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];

			// [communication(procedure, LE_PrimMaxES_Val_1_CommConfig_PROTOCOL_SPECIFIC_1)]
			// [help(procedure,LE_PrimMaxES_Val_1_HelpRef_APPLICATION_1)]
			// [label(procedure,LE_PrimMaxES_Val_1_LDRef_DEVICE_MODEL_RESOURCES_1)]
			// [placeholderDefaultValue(procedure,LE_PrimMaxES_Val_1_PlaceholderDefault_REDEFINITION_1)] [ 0 ]
			// [placeholderEditDisplayFormat(procedure,LE_PrimMaxES_Val_1_PlaceholderFormat_REDEFINITION_1)] [ "6.1f" ]
			// [userlevel(procedure,LE_PrimMaxES_Val_1_UserLevelValidity_1)] [ 1, 5 ]
			// [validity(procedure,LE_PrimMaxES_Val_1_RWPermission_DYNAMIC_1)] [ ReadOnly ]
			decorators[0] = new CommunicationConfigHARTAttribute(426, true);
			decorators[1] = new ConstantHelpLinkAttribute("LE_PrimMaxES_Val_1_1.html");
			decorators[2] = new ConstantFloatDefaultAttribute(0F);		// 0
			// 9999999 is below 2^24, so the float bound holds it exactly.
			decorators[3] = new ConstantRangeAttribute(0F, 9999999F);		// [0 … 9999999]
			// One decimal at width 6, so 3.27 displays as "   3.3".
			decorators[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			decorators[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581755-6062-746d-5ef6-1d04f00f122a", "%/min", "UNIT");
			decorators[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			// Only the dependency type is given, so no other parameter is linked through this
			// decorator.
			decorators[7] = new DependencyAttribute(typeof(LE_PrimMaxES_Val_1_GlobalDep));
			decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "MaxDrainingSpeed", "c6e8b172-0e5e-7178-5455-67a0485f8277", "Max. draining speed", "primary custom value for the maximum  emptying speed.");
			// Levels 1 and 5, the only entry here that includes 5.
			decorators[9] = new UserLevelAttribute(1, 5);// Operator;Service
			
			return decorators;
		}
#endregion 

#region LE_CalPointLo_1
		/// <summary>
		/// Lower calibration point exchanged over HART with dynamic default 2 and a dynamic range
		/// symmetric about zero. Its range class, visibility and validity are driven by the three
		/// names in its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CalPointLo_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[11];

			// [placeholderDefaultValue(procedure,LE_CalPointLo_1_PlaceholderDefault_REDEFINITION_1)] [ 2 ]
			// [placeholderEditDisplayFormat(procedure,LE_CalPointLo_1_PlaceholderFormat_REDEFINITION_1)] [ "6.0f" ]
			decorators[0] = new CommunicationConfigHARTAttribute(471);
			decorators[1] = new ConstantHelpLinkAttribute("");
			decorators[2] = new DynamicFloatDefaultAttribute(2F);		// 2
			// The bounds are negatives of each other, and the default of 2 lies well inside them.
			decorators[3] = new DynamicRangeAttribute(-32808.395F, 32808.395F);
			decorators[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			decorators[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			decorators[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642223-5b50-2725-37e1-141ece0f3137", "unit", "UNIT");
			// Each name follows the recorded expression that reads it. Adding an expression that
			// reads another parameter means appending that name too.
			decorators[7] = new DependencyAttribute(
					typeof(LE_CalPointLo_1_GlobalDep),
					new String[] {
					// [placeholderRangeClassification(procedure,LE_CalPointLo_1_RangeClass_DYNAMIC_1)] [ SU_DecimalPlacesLength_1==0 ? Integer : Float ]
					"SU_DecimalPlacesLength_1", 
					// [visibility(procedure,LE_CalPointLo_1_Visibility_1)] [ SU_Length_1==1 ]
					"SU_Length_1", 
					// [validity(procedure,LE_CalPointLo_1_RWPermission_DYNAMIC_1)] [ ReadOnly ]
					"STD_LockingState_1"});
			// Same first affinity argument, 7, as LE_LimiterMode_1.
			decorators[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			decorators[9] = new ConstantLabelAttribute("DeviceModelResources", "LowerCalPoint", "436b394b-c169-7146-5471-5e9c725d9819", "Lower cal point", "Sensor Value for low level calibration ");
			decorators[10] = new UserLevelAttribute(2);
			
			return decorators;
		}
#endregion 

#region Local_SilParameterChanged_1

		/// <summary>
		/// Yes/no flag from NoYes_ENUM16 with raw default 32979, excluded by its attributes from
		/// persistence and printing. Its recorded visibility needs STD_LockingState_1 equal to 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SilParameterChanged_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];

			// [help(procedure,Local_SilParameterChanged_1_HelpRef_APPLICATION_1)]
			// [userlevel(procedure,Local_SilParameterChanged_1_UserLevelValidity_APPLICATION_1)] [ USER_LEVEL_EXPERT, USER_LEVEL_SERVICE ]
			// [validity(procedure,Local_SilParameterChanged_1_RWPermission_DYNAMIC_1)] [ ReadOnly ]
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new NotPrintableAttribute();
			decorators[2] = new ConstantHelpLinkAttribute("");
			// Same raw default and enumeration type as Local_DeactivateAllSimulation_1.
			decorators[3] = new ConstantU16DefaultAttribute(32979);
			decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.NoYes_ENUM16));
			decorators[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decorators[6] = new DependencyAttribute(
					typeof(Local_SilParameterChanged_1_GlobalDep),
					new String[] {
					// [visibility(procedure,Local_SilParameterChanged_1_Visibility_DYNAMIC_1)] [ STD_LockingState_1==2 ]
					"STD_LockingState_1"});
			// Level 4 appears only in this array.
			decorators[7] = new UserLevelAttribute(4);
			
			return decorators;
		}
#endregion 

#region Local_HeavyBuildUp_1

		/// <summary>
		/// Enumerated question from PleaseSelectNoYes_ENUM16_WithLegend, with its own raw default
		/// and label. It is recorded as visible only when STD_LockingState_1 equals 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_HeavyBuildUp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];

			// [help(procedure,Local_HeavyBuildUp_1_HelpRef_APPLICATION_1)]
			// [label(procedure,Local_HeavyBuildUp_1_LDRef_DEVICE_MODEL_RESOURCES_1)]
			// [userlevel(procedure,Local_HeavyBuildUp_1_UserLevelValidity_1)] [ 1 ]
			// [validity(procedure,Local_HeavyBuildUp_1_RWPermission_DYNAMIC_1)] [ ReadOnly ]
			decorators[0] = new ConstantHelpLinkAttribute("Local_HeavyBuildUp_1_1.html");
			// Raw default for PleaseSelectNoYes_ENUM16_WithLegend, a different enumeration type
			// from the NoYes_ENUM16 entries that default to 32979.
			decorators[1] = new ConstantU16DefaultAttribute(451);
			decorators[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.PleaseSelectNoYes_ENUM16_WithLegend));
			decorators[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decorators[4] = new DependencyAttribute(
					typeof(Local_HeavyBuildUp_1_GlobalDep),
					new String[] {
					// [visibility(procedure,Local_HeavyBuildUp_1_Visibility_DYNAMIC_1)] [ STD_LockingState_1==2 ]
					"STD_LockingState_1"});
			decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "HeavyBuildUpExpected", "e2c5b2bb-26c3-cea1-c4c1-e0ae505a938f", "Heavy BuildUp expected?", "no description available");
			decorators[6] = new UserLevelAttribute(1); // Operator

			return decorators;
		}
#endregion 

#region Local_ResetWriteProtection_1

		/// <summary>
		/// Hidden 16-bit code entry recorded as writable only while STD_LockingState_1 equals 1. A
		/// second dependency takes its label from STD_ResetWriteProtection_1's unit relation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_ResetWriteProtection_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];

			// [visibility(procedure,Local_ResetWriteProtection_1_Visibility_APPLICATION_1)] [ false ]
			// [help(procedure,Local_ResetWriteProtection_1_HelpRef_APPLICATION_1)]
			// [label(procedure,Local_ResetWriteProtection_1_LDRef_DEVICE_MODEL_RESOURCES_1)]
			// [help(procedure,Local_ResetWriteProtection_1_HelpRef_DEVICE_MODEL_RESOURCES_1)]
			// [unitrelationspartner(procedure,Local_ResetWriteProtection_1_UnitRelationsPartner_APPLICATION_1)] [ unitrelationspartner(procedure_input, STD_ResetWriteProtection_1) ]
			decorators[0] = new NotVisibleAttribute();
			decorators[1] = new ConstantHelpLinkAttribute("Local_ResetWriteProtection_1_1.html");
			// The casts select the ushort overload. 0x0000 to 0xFFFF is 0 to 65535, so the range
			// admits every ushort.
			decorators[2] = new ConstantRangeAttribute((ushort)(0x0000), (ushort)(0xFFFF));
			// U16MinMaxRule pairs with the ushort range and takes no extra argument, unlike the
			// FloatMinMaxRule entries.
			decorators[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			decorators[4] = new DependencyAttribute(
					typeof(Local_ResetWriteProtection_1_GlobalDep),
					new String[] {
					// [validity(procedure,Local_ResetWriteProtection_1_RWPermission_DYNAMIC_1)] [ STD_LockingState_1==1 ? ReadWrite : ReadOnly ]
					"STD_LockingState_1"});
			// The array holds two dependency decorators, each with its own type and names.
			// Removing either one drops only its own link, validity or label.
			decorators[5] = new DependencyAttribute(
					typeof(Local_ResetWriteProtection_1_FarValueDep),
					new String[] {
					// [label(procedure,Local_ResetWriteProtection_1_Label_DEVICE_MODEL_RESOURCES_1)] [ {{@STD_ResetWriteProtection_1.UnitRelationLabel}} ]
					"STD_ResetWriteProtection_1"});
			decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "55541130-846d-3ecd-ceb4-f902dc90e9e9", "Reset write protection", "no description available");
			// ConstantHelpAttribute appears only here, alongside the help link in slot 1.
			decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "4d1d3a30-9761-3417-16ea-e7077edbee08", "Reset write protection code", "no description available");
			decorators[8] = new UserLevelAttribute(1,2); // Operator; Expert

			return decorators;
		}
#endregion 

#region Local_DeactivateAllSimulation_1

		/// <summary>
		/// Yes/no action from NoYes_ENUM16 with raw default 32979. Its recorded validity is
		/// read-only when GlobalDependent holds and read/write otherwise.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DeactivateAllSimulation_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];

			// [help(procedure,Local_DeactivateAllSimulation_1_HelpRef_APPLICATION_1)]
			// [label(procedure,Local_DeactivateAllSimulation_1_LDRef_DEVICE_MODEL_RESOURCES_1)]
			// [validity(procedure,Local_DeactivateAllSimulation_1_RWPermission_DYNAMIC_1)] [ GlobalDependent ? ReadOnly : ReadWrite ]
			// [userlevel(procedure,Local_DeactivateAllSimulation_1_UserLevelValidity_APPLICATION_1)] [ USER_LEVEL_OPERATOR ]
			decorators[0] = new ConstantHelpLinkAttribute("Local_DeactivateAllSimulation_1_1.html");
			decorators[1] = new ConstantU16DefaultAttribute(32979);
			decorators[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.NoYes_ENUM16));
			decorators[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// No names are passed, matching a recorded validity that reads GlobalDependent rather
			// than a named parameter.
			decorators[4] = new DependencyAttribute(typeof(Local_DeactivateAllSimulation_1_GlobalDep));
			decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateAllSimulation", "213ee744-7d4d-513c-41c8-dbfbb3e706cd", "Deactivate all simulation?", "no description available");
			decorators[6] = new UserLevelAttribute(1); // Operator

			return decorators;
		}
#endregion 

#region Local_DummyExpression_1

		/// <summary>
		/// Read-only float with a four-decimal format and a label, but no default, range, unit or
		/// dependency. A delegate named in the recorded comment supplies its display value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];

			// [determineDisplayValue(delegate,Local_DummyExpression_1_DetermineDisplayValue_1)] [ Local_DummyExpression_1_DetermineDisplayValue ]
			// [placeholderEditDisplayFormat(procedure,Local_DummyExpression_1_PlaceholderEditDisplayFormat_APPLICATION_1)] [ "6.4f" ]
			// [userlevel(procedure,Local_DummyExpression_1_UserLevelValidity_APPLICATION_1)] [ 1 ]
			// [validity(procedure,Local_DummyExpression_1_RWPermission_DYNAMIC_1)] [ ReadOnly ]
			decorators[0] = new DeviceReadableWritableAttribute(true, false);
			decorators[1] = new ConstantHelpLinkAttribute("");
			decorators[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The array holds no range decorator for this FloatMinMaxRule constraint.
			decorators[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "2Values", "f7716079-b791-7855-186a-44826f54a28f", "2 values", "no description available");
			// UserLevelValidityAttribute, as in LE_UpPhCstOut_Val_1, not UserLevelAttribute.
			decorators[5] = new UserLevelValidityAttribute(1); // Operator

			return decorators;
		}
#endregion 

	}
}
