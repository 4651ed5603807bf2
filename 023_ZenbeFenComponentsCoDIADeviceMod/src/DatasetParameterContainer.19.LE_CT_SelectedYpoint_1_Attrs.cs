/*
 * Supplies the decorator attribute sets for eleven device parameters of the partial
 * DatasetParameterContainer, with one private static method per parameter. Each method allocates
 * an array sized to the entries it fills, assigns slots from zero upward with no gaps, and returns
 * a newly built array on every call. The entries combine HART communication numbers, defaults,
 * ranges, display formats, units, validation rules, dependency lists naming other parameters,
 * dataset grouping, labels and user levels. The methods share no state except the container's
 * _String_UpDownloadDatasetParameter value, so they can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services.Engines;
using CoDIA.Services.Parsers;
using CoDIA.Services.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{

#region Initialization and Setup for container properties

		/// <summary>
		/// Attributes definition for LE_CT_SelectedYpoint_1 parameter.
		/// </summary>
		/// <returns>Collection of Data Object Decorators.</returns>
		private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs()
		{
			// The array length must equal the number of assigned slots. Adding an entry without
			// raising 13 throws IndexOutOfRangeException at the new index, and raising it without
			// filling the slot leaves a null at the end.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			// NotPersistentAttribute is used on only three parameters in this file: this one,
			// LE_CT_SelectedXpoint_1 and LE_ScndBinInToDo2_1.
			attrs[0] = new NotPersistentAttribute();
			// 518 is one above the 517 used by LE_CT_SelectedXpoint_1, the companion X entry built
			// with the same thirteen-slot layout.
			attrs[1] = new CommunicationConfigHARTAttribute(518);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("LE_CT_SelectedYpoint_1_1.html");
			attrs[4] = new DynamicFloatDefaultAttribute(0.0f);
			// The bounds are ±3E+38, slightly inside the ±3.4E+38 of the X point and the
			// float.MinValue/float.MaxValue (about ±3.4028235E+38) of LE_OnErrVal_1. A Y value
			// between 3E+38 and float.MaxValue therefore lies outside this range.
			attrs[5] = new DynamicRangeAttribute(-3E+38f, 3E+38f);
			attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// The rule is passed as a type together with 0.00001f, not as an instance. Every float
			// parameter in this file carries this same constraint.
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f); 
			// This dynamic unit carries only the generic "_unit" key and "unit" text, unlike the
			// ConstantUnitAttribute entries further down, which fix "%/min".
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "73645627-9d9b-7865-7a2a-294317404b52", "unit", "UNIT"); 
			// Six names are watched. Compared with the X point, this list has LE_CustomUnit_1 and
			// the two custom volume entries in place of LE_CT_EditMode_1 and
			// SU_LevelWithConversion_1.
			attrs[9] = new DependencyAttribute(typeof(LE_CT_SelectedYpoint_1_GlobalDep), new string[]{ "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }); 
			// Both selected-point parameters name LE_CT_ActTable_1 as the single parameter to
			// refresh.
			attrs[10] = new RefreshParametersAttribute(new string[] { "LE_CT_ActTable_1" }); 
			attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "26_CustomerValue", "dae9c3b7-0fd9-bd9c-ba2d-46833b8c8d92", "Customer value (26)", "Access of the Y value (custom) of selected point in the user table"); 
			attrs[12] = new UserLevelAttribute(UserLevel.Opr, UserLevel.Maintainer);
			return attrs;
		}
		
		/// <summary>
		/// Attributes definition for LE_PrimBinInValue1_1 parameter.
		/// </summary>
		/// <returns>Collection of Data Object Decorators.</returns>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue1_1_Attrs()
		{
			// Twelve slots. There is no NotPersistentAttribute or RefreshParametersAttribute, and
			// a DatasetAffinityAttribute places the parameter in the
			// LevelBasic_PrimaryBinaryInputs classifier.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute(438);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(0.0f);
			// The range runs from 0 to 200000, so negative values fall outside it. LE_LimitLo_1
			// instead allows -200000 to 200000.
			attrs[4] = new DynamicRangeAttribute(0.0f, 200000.0f);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f); 
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "642e7475-c66c-7b25-0c24-1a402a4521f9", "unit", "UNIT"); 
			// The watched names include LE_PrimBinInToDo1_1, together with decimal places, level
			// conversion and locking state.
			attrs[8] = new DependencyAttribute(typeof(LE_PrimBinInValue1_1_GlobalDep), new string[]{ "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_PrimBinInToDo1_1", "STD_LockingState_1" }); 
			attrs[9] = new DatasetAffinityAttribute(DatasetClassifier.LevelBasic_PrimaryBinaryInputs, _String_UpDownloadDatasetParameter); 
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_1", "f3e69676-18a3-e1bc-ceb9-f112bfbfcbb8", "Fixed value inp.1", "Custom value to be set if Primary Binary Input1 is set and selected Level Setting is 'Fixed Value'"); 
			// Only the Maintainer level is passed here, whereas most other entries pass two
			// levels.
			attrs[11] = new UserLevelAttribute(UserLevel.Maintainer);
			return attrs;
		}
		
		/// <summary>
		/// Attributes definition for LE_PrimVmaxEmpty_1 parameter.
		/// </summary>
		/// <returns>Collection of Data Object Decorators.</returns>
		private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs()
		{
			// No NotVisibleAttribute here. The default, range, format and unit use Constant*
			// variants, the unit is the fixed "%/min" resource, and the dependency list holds only
			// STD_LockingState_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute(424);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new ConstantFloatDefaultAttribute(0.0f);
			// The range is 0 to 50000 and the default is 0, so the default sits exactly on the
			// lower bound.
			attrs[3] = new ConstantRangeAttribute(0.0f, 50000.0f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581955-6062-746d-6703-0537e21d2c3d", "%/min", "UNIT"); 
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f); 
			attrs[7] = new DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep), new string[]{ "STD_LockingState_1" }); 
			// Grouped under LevelBasic_ConfigPrimaryLevel, the same classifier used by
			// LE_OnErrVal_1, LE_LimitLo_1 and LE_RampSpeed_1.
			attrs[8] = new DatasetAffinityAttribute(DatasetClassifier.LevelBasic_ConfigPrimaryLevel, _String_UpDownloadDatasetParameter); 
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LevelMaxDrainSpeed", "eff3a17d-0fc2-d976-7558-5e81852c948b", "L max. drain speed", "Primary level maximum  emptying speed"); 
			// UserLevel.Ser alone, the same level given to both SIL entries that follow.
			attrs[10] = new UserLevelAttribute(UserLevel.Ser);
			return attrs;
		}
		
		/// <summary>
		/// Attributes definition for SILLockPrimVmaxEmpty_1_Local parameter.
		/// </summary>
		/// <returns>Collection of Data Object Decorators.</returns>
		private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxEmpty_1_Local_Attrs()
		{
			// Nine slots, with no HART communication number, dataset affinity or label.
			// DeviceReadableWritableAttribute(true, false) sits at index 1 instead.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new ConstantHelpLinkAttribute("");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			// The default, range, display format, unit key and unit id all match
			// LE_PrimVmaxEmpty_1 exactly. Editing one of these values there without changing it
			// here leaves the two out of step.
			attrs[2] = new ConstantFloatDefaultAttribute(0.0f);
			attrs[3] = new ConstantRangeAttribute(0.0f, 50000.0f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581955-6062-746d-6703-0537e21d2c3d", "%/min", "UNIT"); 
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f); 
			// This entry has its own SILLockPrimVmaxEmpty_1_Local_GlobalDep type, but watches the
			// same single locking-state name as LE_PrimVmaxEmpty_1.
			attrs[7] = new DependencyAttribute(typeof(SILLockPrimVmaxEmpty_1_Local_GlobalDep), new string[]{ "STD_LockingState_1" }); 
			attrs[8] = new UserLevelAttribute(UserLevel.Ser);
			return attrs;
		}
		
		/// <summary>
		/// Attributes definition for SILStatusPrimVmaxEmpty_1_Local parameter.
		/// </summary>
		/// <returns>Collection of Data Object Decorators.</returns>
		private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxEmpty_1_Local_Attrs()
		{
			// Six slots describing an enumerated 16-bit value, with no range, unit, format or help
			// link. Validation uses EDDEnumValidationRule against EqualNotEqual_ENUM16 rather than
			// FloatMinMaxRule.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// The U16 literal must stay within 0 to 65535. It is supplied separately from the
			// enumeration type on the next line.
			attrs[1] = new ConstantU16DefaultAttribute(3029);
			attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency list is the same single locking-state name as in the two preceding
			// methods.
			attrs[4] = new DependencyAttribute(typeof(SILStatusPrimVmaxEmpty_1_Local_GlobalDep), new string[]{ "STD_LockingState_1" }); 
			attrs[5] = new UserLevelAttribute(UserLevel.Ser);
			return attrs;
		}
		
		/// <summary>
		/// Attributes definition for LE_CT_SelectedXpoint_1 parameter.
		/// </summary>
		/// <returns>Collection of Data Object Decorators.</returns>
		private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs()
		{
			// Same thirteen-slot layout and slot order as LE_CT_SelectedYpoint_1_Attrs. It differs
			// only in HART number, help file, range, unit id, dependency list and label.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(517);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("LE_CT_SelectedXpoint_1_1.html");
			attrs[4] = new DynamicFloatDefaultAttribute(0.0f);
			// Bounds of ±3.4E+38 are wider than the Y point's ±3E+38 and narrower than
			// float.MinValue/float.MaxValue.
			attrs[5] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f); 
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "73645627-9d9b-7865-7a2a-294316404b52", "unit", "UNIT"); 
			// Five names are watched. LE_CT_EditMode_1 appears in no other dependency list in this
			// file.
			attrs[9] = new DependencyAttribute(typeof(LE_CT_SelectedXpoint_1_GlobalDep), new string[]{ "LE_CstLinType_1", "LE_CT_EditMode_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1" }); 
			attrs[10] = new RefreshParametersAttribute(new string[] { "LE_CT_ActTable_1" }); 
			attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "25_LevelX", "d6d45e45-b878-5127-552d-4583447c9083", "Level (25)", "Access of the X value (Level) of selected point in the user table"); 
			attrs[12] = new UserLevelAttribute(UserLevel.Opr, UserLevel.Maintainer);
			return attrs;
		}
		
		/// <summary>
		/// Attributes definition for LE_OnErrVal_1 parameter.
		/// </summary>
		/// <returns>Collection of Data Object Decorators.</returns>
		private static DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
		{
			// Twelve slots, laid out like LE_LimitLo_1 but with a different range, unit id,
			// dependency list and label.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute(450);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("LE_OnErrVal_1_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(0.0f);
			// The range spans the full finite float interval through float.MinValue and
			// float.MaxValue, the widest bounds in this file.
			attrs[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f); 
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "251c31fb-7d53-14f7-0ff4-d41e131e253d", "unit", "UNIT"); 
			// At eight names, this is the longest list here. It contains all six names watched by
			// the Y point, plus LE_ErrorMode_1 and SU_LevelWithConversion_1.
			attrs[8] = new DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep), new string[]{ "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "LE_ErrorMode_1", "SU_LevelWithConversion_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }); 
			// Shares the LevelBasic_ConfigPrimaryLevel classifier with LE_PrimVmaxEmpty_1,
			// LE_LimitLo_1 and LE_RampSpeed_1.
			attrs[9] = new DatasetAffinityAttribute(DatasetClassifier.LevelBasic_ConfigPrimaryLevel, _String_UpDownloadDatasetParameter); 
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "51_ValueEchoLost", "473d4e32-ab7c-8141-5a6b-628f4d71598d", "Value echo lost (51)", "Fixed value of the output at erroneous conditions of the primary level"); 
			attrs[11] = new UserLevelAttribute(UserLevel.Opr, UserLevel.Maintainer);
			return attrs;
		}
		
		/// <summary>
		/// Attributes definition for LE_ScndBinInToDo2_1 parameter.
		/// </summary>
		/// <returns>Collection of Data Object Decorators.</returns>
		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo2_1_Attrs()
		{
			// Ten slots for an enumerated 16-bit parameter. NotPrintableAttribute is used only
			// here in this file, and there is no NotVisibleAttribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute(417);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// The default literal and the enumeration type on the next line are independent
			// arguments, so changing one does not change the other.
			attrs[4] = new ConstantU16DefaultAttribute(33004);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[7] = new DependencyAttribute(typeof(LE_ScndBinInToDo2_1_GlobalDep), new string[]{ "STD_LockingState_1" }); 
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_2", "1a0f93b4-bddc-bbcb-efb6-c2eeb3e9ecef", "Function input 2 interface", "Binary Input 2 for Interface level control"); 
			// Fct with Maintainer; this is the only use of UserLevel.Fct in this file.
			attrs[9] = new UserLevelAttribute(UserLevel.Fct, UserLevel.Maintainer);
			return attrs;
		}
		
		/// <summary>
		/// Attributes definition for LE_Diameter_1 parameter.
		/// </summary>
		/// <returns>Collection of Data Object Decorators.</returns>
		private static DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
		{
			// Twelve slots, laid out like LE_LimitLo_1 apart from the default, range, unit,
			// dependency list and classifier.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute(464);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("LE_Diameter_1_1.html");
			// This is the only float parameter in this file whose default is not 0.0f.
			attrs[3] = new DynamicFloatDefaultAttribute(2.0f);
			// The upper bound 32808.395 is given literally, and the default of 2.0 lies inside the
			// range.
			attrs[4] = new DynamicRangeAttribute(0.0f, 32808.395f);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f); 
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "25112c18-7846-32fb-15f4-d41e131e253d", "unit", "UNIT"); 
			// SU_Length_1 is watched only here, while the other dynamic-unit entries watch
			// SU_LevelWithConversion_1 or the custom unit names.
			attrs[8] = new DependencyAttribute(typeof(LE_Diameter_1_GlobalDep), new string[]{ "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }); 
			// No other method in this file uses the LevelExpert_FormFactor_Diameter classifier.
			attrs[9] = new DatasetAffinityAttribute(DatasetClassifier.LevelExpert_FormFactor_Diameter, _String_UpDownloadDatasetParameter); 
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "6_Diameter", "486b3345-ab72-6c6c-756d-18240702e519", "Diameter (6)", "Diameter of the cylindrical vessel or the spherical tank in length units"); 
			attrs[11] = new UserLevelAttribute(UserLevel.Opr, UserLevel.Maintainer);
			return attrs;
		}
		
		/// <summary>
		/// Attributes definition for LE_LimitLo_1 parameter.
		/// </summary>
		/// <returns>Collection of Data Object Decorators.</returns>
		private static DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute(452);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("LE_LimitLo_1_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(0.0f);
			// The range is -200000 to 200000, which is the positive-only range of
			// LE_PrimBinInValue1_1 mirrored below zero.
			attrs[4] = new DynamicRangeAttribute(-200000.0f, 200000.0f);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f); 
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "25192c24-7455-e906-02c6-03340c1930e8", "unit", "UNIT"); 
			// LE_LimiterMode_1 appears only in this dependency list.
			attrs[8] = new DependencyAttribute(typeof(LE_LimitLo_1_GlobalDep), new string[]{ "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1" }); 
			attrs[9] = new DatasetAffinityAttribute(DatasetClassifier.LevelBasic_ConfigPrimaryLevel, _String_UpDownloadDatasetParameter); 
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "160_LowLimit", "483c4e28-b984-536d-7973-642ef3d314ea", "Low limit (160)", "Lower level limitation"); 
			attrs[11] = new UserLevelAttribute(UserLevel.Opr, UserLevel.Maintainer);
			return attrs;
		}
		
		/// <summary>
		/// Attributes definition for LE_RampSpeed_1 parameter.
		/// </summary>
		/// <returns>Collection of Data Object Decorators.</returns>
		private static DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs()
		{
			// Combines the NotVisibleAttribute of the dynamic entries with the Constant* default,
			// range, format and fixed "%/min" unit used by LE_PrimVmaxEmpty_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute(422);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("LE_RampSpeed_1_1.html");
			attrs[3] = new ConstantFloatDefaultAttribute(0.0f);
			// The range of ±9999999 admits negative values, unlike the 0 to 50000 range of
			// LE_PrimVmaxEmpty_1 that shares this unit key.
			attrs[4] = new ConstantRangeAttribute(-9999999.0f, 9999999.0f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			// Same "%/min" resource key and text as LE_PrimVmaxEmpty_1, but a different id
			// argument.
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a28555f-ab22-0b07-f506-0924020fec28", "%/min", "UNIT"); 
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f); 
			// LE_ErrorMode_1 is also watched by LE_OnErrVal_1, so both parameters list it together
			// with the locking state.
			attrs[8] = new DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep), new string[]{ "LE_ErrorMode_1", "STD_LockingState_1" }); 
			attrs[9] = new DatasetAffinityAttribute(DatasetClassifier.LevelBasic_ConfigPrimaryLevel, _String_UpDownloadDatasetParameter); 
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "52_RampAtEchoLost", "e4b5213b-9c74-6c74-545d-59876276605a", "Ramp at echo lost (52)", "Speed for the ramp in %/Minute"); 
			attrs[11] = new UserLevelAttribute(UserLevel.Opr, UserLevel.Maintainer);
			return attrs;
		}

#endregion

	}
}
