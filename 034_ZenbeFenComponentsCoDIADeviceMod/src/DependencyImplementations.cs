using System;
using CoDIA.BasicDataTypes;
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Base;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Implementation.DataTypes;
using CoDIA.Infrastructure.Filesystem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.DataObjectDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	/// <summary>
	/// Dependency Implementation of BATCHP_BatchUnit_5.
	/// </summary>
	public class BATCHP_BatchUnit_5_OfflineUnitDep : FarValueDependency
	{		
		#region Methods

// DOF:START AddIn: DefDependenciesGeneratorAddIn (FixedPart) \n
// DOF:START AddIn: ValueModifyingDependencies (TargetValue & FixedPart) \n 

//----------------------------------------------------------------------------
public override void DoCalculate(CalcInfo calcInfo)
{
	//------------------------------------
	// Connection Summary:
	// Target DataObject: IN BACH.OfflineUnitDep
	// Statement Number: 1
	// Connection type: Source
	//
	// DataObject Name: 
	//   BACH.OfflineUnit
	// Statement Text: 
	//   IN BACH.OfflineUnit
	// Statement Specification: 
	//   IN BACH_OfflineUnit/Default 
	//------------------------------------
	//------------------------------------
	// Connection Summary:
	// Target DataObject: IN BACH.OfflineUnitDep
	// Statement Number: 2
	// Connection type: Argument
	//
	// DataObject Name: 
	//   FBLK_Format.FormatZfB1Quantity
	// Statement Text: 
	//   argument:(,FBLK_Format.FormatZfB1Quantity)
	// Statement Specification: 
	//   argument:(,FBLK_Format/Default)
	//------------------------------------
	//------------------------------------
	// Connection Summary:
	// Target DataObject: IN BACH.OfflineUnitDep
	// Statement Number: 3
	// Connection type: Argument
	//
	// DataObject Name: 
	//   BACH.OfflineMinValue
	// Statement Text: 
	//   argument:(,BACH.OfflineMinValue)
	// Statement Specification: 
	//   argument:(,BACH_OfflineMinValue/Default)
	//------------------------------------
	//------------------------------------
	// Connection Summary:
	// Target DataObject: IN BACH.OfflineUnitDep
	// Statement Number: 4
	// Connection type: Argument
	//
	// DataObject Name: 
	//   BACH.OfflineMaxValue
	// Statement Text: 
	//   argument:(,BACH.OfflineMaxValue)
	// Statement Specification: 
	//   argument:(,BACH_OfflineMaxValue/Default)
	//------------------------------------
	//------------------------------------
	// Connection Summary:
	// Target DataObject: IN BACH.OfflineUnitDep
	// Statement Number: 5
	// Connection type: Argument
	//
	// DataObject Name: 
	//   BACH.OfflineMinTrimValue
	// Statement Text: 
	//   argument:(,BACH.OfflineMinTrimValue)
	// Statement Specification: 
	//   argument:(,BACH_OfflineMinTrimValue/Default)
	//------------------------------------
	//------------------------------------
	// Connection Summary:
	// Target DataObject: IN BACH.OfflineUnitDep
	// Statement Number: 6
	// Connection type: Argument
	//
	// DataObject Name: 
	//   BACH.OfflineMaxTrimValue
	// Statement Text: 
	//   argument:(,BACH.OfflineMaxTrimValue)
	// Statement Specification: 
	//   argument:(,BACH_OfflineMaxTrimValue/Default)
	//------------------------------------
	//------------------------------------
	// Connection Summary:
	// Target DataObject: IN BACH.OfflineUnitDep
	// Statement Number: 7
	// Connection type: Argument
	//
	// DataObject Name: 
	//   FBLK_Format.MassFlowMaxRange
	// Statement Text: 
	//   argument:(,FBLK_Format.MassFlowMaxRange)
	// Statement Specification: 
	//   argument:(,FBLK_Format/Default)
	//------------------------------------

	// DOF:END AddIn: DefDependenciesGeneratorAddIn (FixedPart) 
	
	// Declare all argument variables that are given back again
	EDDFloatDataObject	local_ArgOfflineMinValue = null;
	EDDFloatDataObject	local_ArgOfflineMaxValue = null;
	EDDFloatDataObject	local_ArgOfflineMinTrimValue = null;
	EDDFloatDataObject	local_ArgOfflineMaxTrimValue = null;

	// Assign all arguments to the fitting local variable
   	EDDEnumerated16DataObject local_TargetValue = (DataObject as EDDEnumerated16DataObject);
	// Argument order follows the connection summary above: index 0 holds the previously applied
	// unit, indexes 1 to 4 the four limits, and 5 and 6 the factors used by the two user-factor
	// units.
	EDDEnumerated16DataObject	local_unitselector = _arguments[0] as EDDEnumerated16DataObject;
	local_ArgOfflineMinValue = _arguments[1] as EDDFloatDataObject;
	local_ArgOfflineMaxValue = _arguments[2] as EDDFloatDataObject;
	local_ArgOfflineMinTrimValue = _arguments[3] as EDDFloatDataObject;
	local_ArgOfflineMaxTrimValue = _arguments[4] as EDDFloatDataObject;
	EDDFloatDataObject	local_ArgOfflineConvFactor = _arguments[5] as EDDFloatDataObject;
	EDDFloatDataObject	local_ArgOfflineUserConvFactor = _arguments[6] as EDDFloatDataObject;
	// DOF:START AddIn: GeneratedParameterCheckAddIn (CheckPart) \n
	// Checking of parameter/arguments...
	

// DOF:END AddIn: GeneratedParameterCheckAddIn (CheckPart) \n
	// Declare all temporary variables.
	Single	local_OfflineMinValuefloatConvFun = local_ArgOfflineMinValue.Default;
	Single	local_OfflineMaxValuefloatConvFun = local_ArgOfflineMaxValue.Default;
	Single	local_OfflineMinTrimValuefloatConvFun = local_ArgOfflineMinTrimValue.Default;
	Single	local_OfflineMaxTrimValuefloatConvFun = local_ArgOfflineMaxTrimValue.Default;
	Single	local_MyArgWCQuantityfloatConvFun = local_ArgOfflineConvFactor.Default;
	Single	local_OfflineCvFactorfloatConvFun = local_ArgOfflineUserConvFactor.Default;

	//DOF:START BlockId BlockName:  
	// To calculate the actual value from the input parameter, use this code.
	if ((!calcInfo.IsParameterOnline(local_TargetValue)) && (local_unitselector.Value != local_TargetValue.Value) && (!IsUpOrDownloadActive()) && (!IsRestoreActive())){
		// The conversion has two steps. This switch scales each limit from the old unit into a
		// common base by multiplying by the old unit's factor. The next switch divides by the new
		// unit's factor. For example, going from Pound to U_kg, 10 becomes 10 * 0.45359236 =
		// 4.5359236, then 4.5359236 / 0.001 = 4535.9236.
		switch(local_unitselector.Value)
		{
			case 13://U_CuFtPerHr
				// The factors here must stay identical to those in the matching target cases
				// below. Otherwise converting to a unit and back would not return the original
				// value.
				local_OfflineMinValuefloatConvFun = 1.0f * local_ArgOfflineMinValue.Value + 0f;
				local_OfflineMaxValuefloatConvFun = 1.0f * local_ArgOfflineMaxValue.Value + 0f;
				local_OfflineMinTrimValuefloatConvFun = 1.0f * local_ArgOfflineMinTrimValue.Value + 0f;
				local_OfflineMaxTrimValuefloatConvFun = 1.0f * local_ArgOfflineMaxTrimValue.Value + 0f;
				break;	
			case 4://U_kg
				local_OfflineMinValuefloatConvFun = 0.001f * local_ArgOfflineMinValue.Value + 0f;
				local_OfflineMaxValuefloatConvFun = 0.001f * local_ArgOfflineMaxValue.Value + 0f;
				local_OfflineMinTrimValuefloatConvFun = 0.001f * local_ArgOfflineMinTrimValue.Value + 0f;
				local_OfflineMaxTrimValuefloatConvFun = 0.001f * local_ArgOfflineMaxTrimValue.Value + 0f;
				break;	
			case 12://Kilopound
				local_OfflineMinValuefloatConvFun = 0.001f * local_ArgOfflineMinValue.Value + 0f;
				local_OfflineMaxValuefloatConvFun = 0.001f * local_ArgOfflineMaxValue.Value + 0f;
				local_OfflineMinTrimValuefloatConvFun = 0.001f * local_ArgOfflineMinTrimValue.Value + 0f;
				local_OfflineMaxTrimValuefloatConvFun = 0.001f * local_ArgOfflineMaxTrimValue.Value + 0f;
				break;	
			case 6://SpecificGravityUnit
				// This unit has no fixed factor and uses the runtime factor from argument 5. The
				// matching division below uses the same argument, so a round trip returns the
				// input only if the factor has not changed in between.
				local_OfflineMinValuefloatConvFun = local_ArgOfflineMinValue.Value * local_ArgOfflineConvFactor.Value;
				local_OfflineMaxValuefloatConvFun = local_ArgOfflineMaxValue.Value * local_ArgOfflineConvFactor.Value;
				local_OfflineMinTrimValuefloatConvFun = local_ArgOfflineMinTrimValue.Value * local_ArgOfflineConvFactor.Value;
				local_OfflineMaxTrimValuefloatConvFun = local_ArgOfflineMaxTrimValue.Value * local_ArgOfflineConvFactor.Value;
				break;	
			case 14://OUnit
				local_OfflineMinValuefloatConvFun = 0.028349523f * local_ArgOfflineMinValue.Value + 0f;
				local_OfflineMaxValuefloatConvFun = 0.028349523f * local_ArgOfflineMaxValue.Value + 0f;
				local_OfflineMinTrimValuefloatConvFun = 0.028349523f * local_ArgOfflineMinTrimValue.Value + 0f;
				local_OfflineMaxTrimValuefloatConvFun = 0.028349523f * local_ArgOfflineMaxTrimValue.Value + 0f;
				break;	
			case 1://U_g
				local_OfflineMinValuefloatConvFun = 0.001f * local_ArgOfflineMinValue.Value + 0f;
				local_OfflineMaxValuefloatConvFun = 0.001f * local_ArgOfflineMaxValue.Value + 0f;
				local_OfflineMinTrimValuefloatConvFun = 0.001f * local_ArgOfflineMinTrimValue.Value + 0f;
				local_OfflineMaxTrimValuefloatConvFun = 0.001f * local_ArgOfflineMaxTrimValue.Value + 0f;
				break;	
			case 0://U_mg
				local_OfflineMinValuefloatConvFun = 1e-06f * local_ArgOfflineMinValue.Value + 0f;
				local_OfflineMaxValuefloatConvFun = 1e-06f * local_ArgOfflineMaxValue.Value + 0f;
				local_OfflineMinTrimValuefloatConvFun = 1e-06f * local_ArgOfflineMinTrimValue.Value + 0f;
				local_OfflineMaxTrimValuefloatConvFun = 1e-06f * local_ArgOfflineMaxTrimValue.Value + 0f;
				break;	
			case 3://U_ug
				local_OfflineMinValuefloatConvFun = 1e-06f * local_ArgOfflineMinValue.Value + 0f;
				local_OfflineMaxValuefloatConvFun = 1e-06f * local_ArgOfflineMaxValue.Value + 0f;
				local_OfflineMinTrimValuefloatConvFun = 1e-06f * local_ArgOfflineMinTrimValue.Value + 0f;
				local_OfflineMaxTrimValuefloatConvFun = 1e-06f * local_ArgOfflineMaxTrimValue.Value + 0f;
				break;	
			case 15://Pound
				local_OfflineMinValuefloatConvFun = 0.45359236f * local_ArgOfflineMinValue.Value + 0f;
				local_OfflineMaxValuefloatConvFun = 0.45359236f * local_ArgOfflineMaxValue.Value + 0f;
				local_OfflineMinTrimValuefloatConvFun = 0.45359236f * local_ArgOfflineMinTrimValue.Value + 0f;
				local_OfflineMaxTrimValuefloatConvFun = 0.45359236f * local_ArgOfflineMaxTrimValue.Value + 0f;
				break;	
			case 21://SpecificVolumeUnit
				// This unit uses the runtime factor from argument 6 in the same way as the case
				// that uses argument 5.
				local_OfflineMinValuefloatConvFun = local_ArgOfflineMinValue.Value * local_ArgOfflineUserConvFactor.Value;
				local_OfflineMaxValuefloatConvFun = local_ArgOfflineMaxValue.Value * local_ArgOfflineUserConvFactor.Value;
				local_OfflineMinTrimValuefloatConvFun = local_ArgOfflineMinTrimValue.Value * local_ArgOfflineUserConvFactor.Value;
				local_OfflineMaxTrimValuefloatConvFun = local_ArgOfflineMaxTrimValue.Value * local_ArgOfflineUserConvFactor.Value;
				break;	
			case 9://U_cuFt
				local_OfflineMinValuefloatConvFun = 0.028316846f * local_ArgOfflineMinValue.Value + 0f;
				local_OfflineMaxValuefloatConvFun = 0.028316846f * local_ArgOfflineMaxValue.Value + 0f;
				local_OfflineMinTrimValuefloatConvFun = 0.028316846f * local_ArgOfflineMinTrimValue.Value + 0f;
				local_OfflineMaxTrimValuefloatConvFun = 0.028316846f * local_ArgOfflineMaxTrimValue.Value + 0f;
				break;	
			case 10://U_Usgal
				local_OfflineMinValuefloatConvFun = 2.9572702E-05f * local_ArgOfflineMinValue.Value + 0f;
				local_OfflineMaxValuefloatConvFun = 2.9572702E-05f * local_ArgOfflineMaxValue.Value + 0f;
				local_OfflineMinTrimValuefloatConvFun = 2.9572702E-05f * local_ArgOfflineMinTrimValue.Value + 0f;
				local_OfflineMaxTrimValuefloatConvFun = 2.9572702E-05f * local_ArgOfflineMaxTrimValue.Value + 0f;
				break;	
			case 11://U_Ukgal
				local_OfflineMinValuefloatConvFun = 0.0037854118f * local_ArgOfflineMinValue.Value + 0f;
				local_OfflineMaxValuefloatConvFun = 0.0037854118f * local_ArgOfflineMaxValue.Value + 0f;
				local_OfflineMinTrimValuefloatConvFun = 0.0037854118f * local_ArgOfflineMinTrimValue.Value + 0f;
				local_OfflineMaxTrimValuefloatConvFun = 0.0037854118f * local_ArgOfflineMaxTrimValue.Value + 0f;
				break;	
		}
		// If the new unit matches no case here, the limits keep their old numbers. The unit
		// selector is still updated below, so no later pass will convert them.
		switch(local_TargetValue.Value)
		{
			case 13://U_CuFtPerHr
				// Factor 1 on both sides, so a change into this unit leaves the base value
				// unchanged.
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (1.0f)) - 0f;
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (1.0f)) - 0f;
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (1.0f)) - 0f;
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (1.0f)) - 0f;
				break;			case 4://U_kg
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (0.001f)) - 0f;
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (0.001f)) - 0f;
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (0.001f)) - 0f;
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (0.001f)) - 0f;
				break;			case 12://Kilopound
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (0.001f)) - 0f;
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (0.001f)) - 0f;
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (0.001f)) - 0f;
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (0.001f)) - 0f;
				break;			case 6://SpecificGravityUnit
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (local_ArgOfflineConvFactor.Value));
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (local_ArgOfflineConvFactor.Value));
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (local_ArgOfflineConvFactor.Value));
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (local_ArgOfflineConvFactor.Value));
				break;			case 14://OUnit
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (0.028349523f)) - 0f;
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (0.028349523f)) - 0f;
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (0.028349523f)) - 0f;
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (0.028349523f)) - 0f;
				break;			case 1://U_g
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (0.001f)) - 0f;
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (0.001f)) - 0f;
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (0.001f)) - 0f;
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (0.001f)) - 0f;
				break;			case 0://U_mg
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (1E-06f)) - 0f;
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (1E-06f)) - 0f;
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (1E-06f)) - 0f;
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (1E-06f)) - 0f;
				break;			case 3://U_ug
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (1E-06f)) - 0f;
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (1E-06f)) - 0f;
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (1E-06f)) - 0f;
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (1E-06f)) - 0f;
				break;			case 15://Pound
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (0.45359236f)) - 0f;
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (0.45359236f)) - 0f;
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (0.45359236f)) - 0f;
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (0.45359236f)) - 0f;
				break;			case 21://SpecificVolumeUnit
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (local_ArgOfflineUserConvFactor.Value));
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (local_ArgOfflineUserConvFactor.Value));
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (local_ArgOfflineUserConvFactor.Value));
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (local_ArgOfflineUserConvFactor.Value));
				break;			case 9://U_cuFt
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (0.028316846f)) - 0f;
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (0.028316846f)) - 0f;
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (0.028316846f)) - 0f;
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (0.028316846f)) - 0f;
				break;			case 10://U_Usgal
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (2.9572702E-05f)) - 0f;
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (2.9572702E-05f)) - 0f;
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (2.9572702E-05f)) - 0f;
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (2.9572702E-05f)) - 0f;
				break;			case 11://U_Ukgal
				local_ArgOfflineMinValue.Value = (local_OfflineMinValuefloatConvFun * 1.0f / (0.0037854118f)) - 0f;
				local_ArgOfflineMaxValue.Value = (local_OfflineMaxValuefloatConvFun * 1.0f / (0.0037854118f)) - 0f;
				local_ArgOfflineMinTrimValue.Value = (local_OfflineMinTrimValuefloatConvFun * 1.0f / (0.0037854118f)) - 0f;
				local_ArgOfflineMaxTrimValue.Value = (local_OfflineMaxTrimValuefloatConvFun * 1.0f / (0.0037854118f)) - 0f;
				break;		}
	}
	//DOF:END BlockId BlockName:  

	// These statements are from the target plug - not from sources or arguments.
	if ((!calcInfo.IsParameterOnline(local_TargetValue)) && (local_unitselector.Value != local_TargetValue.Value)){
		switch(local_unitselector.Value)
		{
			case 0://U_mg
				break;
			case 1://U_g
				break;
			case 3://U_ug
				break;
			case 4://U_kg
				break;
			case 6://SpecificGravityUnit
				break;
			case 9://U_cuFt
				break;
			case 10://U_Usgal
				break;
			case 11://U_Ukgal
				break;
			case 12://Kilopound
				break;
			case 13://U_CuFtPerHr
				break;
			case 14://OUnit
				break;
			case 15://Pound
				break;
			case 16://Ounce
				break;
			case 17://ImperialGallon
				break;
			case 18://DryQuart
				break;
			case 19://DryPint
				break;
			case 20://DryGallon
				break;
			case 21://SpecificVolumeUnit
				break;
		}
		switch(local_TargetValue.Value)
		{
			case 0://U_mg
				break;
			case 1://U_g
				break;
			case 3://U_ug
				break;
			case 4://U_kg
				break;
			case 6://SpecificGravityUnit
				break;
			case 9://U_cuFt
				break;
			case 10://U_Usgal
				break;
			case 11://U_Ukgal
				break;
			case 12://Kilopound
				break;
			case 13://U_CuFtPerHr
				break;
			case 14://OUnit
				break;
			case 15://Pound
				break;
			case 16://Ounce
				break;
			case 17://ImperialGallon
				break;
			case 18://DryQuart
				break;
			case 19://DryPint
				break;
			case 20://DryGallon
				break;
			case 21://SpecificVolumeUnit
				break;
		}
	}
	// Recording the applied unit makes the next call see no change and skip the conversion.
	// Without this step, every recalculation would scale the limits again.
	local_unitselector.Value = local_TargetValue.Value;

// DOF:START AddIn: GeneratedCodeAddInClass (TargetMembers & FixedPart) \n

}
//----------------------------------------------------------------------------

// DOF:END AddIn: GeneratedCodeAddInClass (TargetMembers & FixedPart) 

	// DOF:START AddIn: GeneratedCodeAddInClass (UserCodeElements) \n
	
		// DOF:END AddIn: GeneratedCodeAddInClass (UserCodeElements) 
	#endregion // Methods
	}

	/// <summary>
	/// Dependency Implementation of BATCHP_BatchInputSelector_6.
	/// </summary>
	public class BATCHP_BatchInputSelector_6_GlobalDep : AttributeDependency
	{
	#region Methods

// DOF:START AddIn: DefDependenciesGeneratorAddIn (FixedPart) \n
// DOF:START AddIn: VisibilityDependency (FixedPart) \n
// DOF:START AddIn: WriteAccessByAnotherAttributeDependency (FixedPart) \n
// DOF:START AddIn: WriteAccessByArgumentDependency (FixedPart) \n
// DOF:START AddIn: VisibilityByArgumentDependency (FixedPart) \n
// DOF:START AddIn: WriteableAndVisibilityDepGenerator (FixedPart) \n
// DOF:START AddIn: ValueModifyingDependencies (TargetValue & FixedPart) \n 

//----------------------------------------------------------------------------

/// <summary>
/// This DependencyImplementation is for the Parameter 'BATCHP_BatchInputSelector_6' (Attribute). 
/// This Dependency implments the following Dependencies: IsVisibleDependency, IsWriteableDependency.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
	//------------------------------------
	// Connection Summary:
	// Target DataObject: IN BATCHP_BatchInputSelector_6.GlobalDep
	// Statement Number: 1
	// Connection type: Source
	//
	// DataObject Name: 
	//   BATCHP_BatchInputSelector_6.Validity
	// Statement Text: 
	//   IN EXTBD.Validity
	// Statement Specification: 
	//   IN BATCHP_BatchInputSelector_6/Validity 
	//------------------------------------
	//------------------------------------
	// Connection Summary:
	// Target DataObject: IN BATCHP_BatchInputSelector_6.GlobalDep
	// Statement Number: 2
	// Connection type: Argument
	//
	// DataObject Name: 
	//   BATCHP_BatchInitialInput_2.BatchingInitialValue
	// Statement Text: 
	//   argument:(,BATCHP_BatchInitialInput_2.BatchingInitialValue)
	// Statement Specification: 
	//   argument:(,BATCHP_BatchInitialInput_2/BatchingInitialValue)
	//------------------------------------
	//------------------------------------
	// Connection Summary:
	// Target DataObject: IN BATCHP_BatchInputSelector_6.GlobalDep
	// Statement Number: 3
	// Connection type: Argument
	//
	// DataObject Name: 
	//   BATCHP_BatchInitialInput_2.BatchingInitialInputBits
	// Statement Text: 
	//   argument:(,BATCHP_BatchInitialInput_2.BatchingInitialInputBits)
	// Statement Specification: 
	//   argument:(,BATCHP_BatchInitialInput_2/BatchingInitialInputBits)
	//------------------------------------

// DOF:END AddIn: DefDependenciesGeneratorAddIn (FixedPart) 
// DOF:END AddIn: VisibilityDependency (FixedPart) 
// DOF:END AddIn: WriteAccessByAnotherAttributeDependency (FixedPart) 
// DOF:END AddIn: WriteAccessByArgumentDependency (FixedPart) 
// DOF:END AddIn: VisibilityByArgumentDependency (FixedPart) 
// DOF:END AddIn: WriteableAndVisibilityDepGenerator (FixedPart) 
	
	// Declare all argument variables that are given back again

	// Assign all arguments to the fitting local variable
   	EDDEnumerated16DataObject local_TargetValue = (DataObject as EDDEnumerated16DataObject);
	// The batching-initial value gates everything else. It is the only argument checked before
	// use, because the bit field is read only inside the applicable branch.
	EDDU32DataObject	local_InitialInputValue = _arguments[0] as EDDU32DataObject;
	EDDBitEnumerated32DataObject	local_InitialInputBits = _arguments[1] as EDDBitEnumerated32DataObject;

// DOF:START AddIn: GeneratedArgumentNullCheckAddIn (CheckPart) \n
	// Checking of parameter/arguments...
	calcInfo.CheckArgument(local_InitialInputValue);

// DOF:END AddIn: GeneratedArgumentNullCheckAddIn (CheckPart) 
// DOF:START AddIn: GeneratedParameterCheckAddIn (CheckPart) \n
	

// DOF:END AddIn: GeneratedParameterCheckAddIn (CheckPart) \n
	// Declare all temporary variables.
	if (local_InitialInputValue.Value >= 6) 
	{
		// The parameter applies only when the initial value is 6 or more. Below that it is marked
		// not applicable and its visibility and write access are left as they were.
		local_TargetValue.IsNotApplicable = false; 
		Log.Debug( this, "IsVisible Dependency: IsSwOptionBatching" );
		calcInfo.CheckArgument(local_InitialInputBits);
		// Bit 13 of the initial-input bits (8192 = 1 << 13) controls both visibility and write
		// access. Testing with equality against the mask means only that single bit matters.
		if( (local_InitialInputBits.Value & 8192) == 8192 )
		{
			// Visibility and printability always change together, so a hidden selector never
			// appears in printouts.
			local_TargetValue.IsVisible = true;
			local_TargetValue.IsPrintable = true; 
		}
		else
		{
			local_TargetValue.IsVisible = false; 
			local_TargetValue.IsPrintable = false; 
		}
		// Validity is re-checked right after visibility changes, so dependents of that attribute
		// see the new state before write access is evaluated.
		calcInfo.CheckAttribute( local_TargetValue, "Validity") ; 		
		Log.Debug( this, "Parameter: BATCHP_BatchInputSelector_6 start IsWriteable Dependency: IsSwOptionBatching" );
		calcInfo.CheckArgument(local_InitialInputBits);
		if( (local_InitialInputBits.Value & 8192) == 8192 )
		{
			// Write access follows the same bit as visibility. A visible selector is therefore
			// always device-writable, and a hidden one never is.
			local_TargetValue.IsDeviceWritable= true;
		}
		else
		{
			local_TargetValue.IsDeviceWritable= false;
		}

		// Handling is re-checked after write access changes, in the same way Validity is
		// re-checked after visibility.
		calcInfo.CheckAttribute( local_TargetValue, "Handling") ; 		
	}
	else
local_TargetValue.IsNotApplicable = true; 

// DOF:START AddIn: GeneratedCodeAddInClass (TargetMembers & FixedPart) \n

// DOF:END AddIn: GeneratedCodeAddInClass (TargetMembers & FixedPart) 
}
//----------------------------------------------------------------------------

// DOF:END AddIn: WriteableAndVisibilityDepGenerator (FixedPart) 
// DOF:END AddIn: GeneratedCodeAddInClass (UserCodeElements) 
	#endregion // Methods
	}

	
}
