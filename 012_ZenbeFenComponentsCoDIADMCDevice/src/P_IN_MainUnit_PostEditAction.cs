/*
 * Post-edit dependency that fetches seventeen related device values from its argument list by
 * fixed position, casts each to a float or 16-bit enumerated data object, and passes each to
 * calcInfo.CheckArgument. It then returns early when the target is decorating. Otherwise it builds
 * a DeviceGetterSetter on the target and writes a debug log entry. None of the fetched arguments
 * is read or assigned after the checks.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Help;
using CoDIA.Infrastructure.Help.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using EDD.Framework.Services.Rules;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
// -------------------------------------------------------------------
//  Dependency         : P_IN_MainUnit_PostEditAction
//  Generation date    : 28.01.26 09:52:23
//  Generation tool    : CdItS Version 2.9.4
// -------------------------------------------------------------------

public class P_IN_MainUnit_PostEditAction: DeviceFarValueDependency
{
	// -------------------------------------------------------------------
	//  VARIABLE SECTION
	// -------------------------------------------------------------------
	// Local for no multiple call by sub-call
	protected bool isSet = false;

	// -------------------------------------------------------------------
	//  CALCULATION SECTION
	// -------------------------------------------------------------------
	/// <summary>
	///  PostEditAction
	///
	///  Generation date    : 28.01.26 09:52:23
	///  Generation tool    : CdItS Version 2.9.4
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// The as-cast gives null instead of throwing if DataObject is not a DataObjectBase, and
		// target is read in the Decorating test below with no null check, so the attached item
		// must be a DataObjectBase.
		DataObjectBase target = DataObject as DataObjectBase;		  //The variable/item dependencies is attach to
		// source and target refer to the same object here, because both are cast from DataObject.
		DataObjectBase source = DataObject as DataObjectBase;					  //The variable/item that has triggered the dependency
		// -------------------------------------------------------------------
		//  Arguments
		// -------------------------------------------------------------------
		// the order of arguments must be the same like in the variable/item Dependency-Tab
		KFloat32DataObject P_MiR_TargetLowerValue = _arguments[0] as KFloat32DataObject;
		// A slot that holds an object of a different type becomes null through its as-cast instead
		// of throwing. A reordered or shorter list in the Dependency-Tab therefore shows up first
		// at the matching CheckArgument call, or as an index error past slot 16.
		KFloat32DataObject P_MiR_TargetUpperValue = _arguments[1] as KFloat32DataObject;
		KFloat32DataObject P_MiR_Offset = _arguments[2] as KFloat32DataObject;
		KFloat32DataObject P_MiR_Multiplier = _arguments[3] as KFloat32DataObject;
		EDDEnumerated16DataObject P_MiR_FreqLfCtrlSrc = _arguments[4] as EDDEnumerated16DataObject;
		KFloat32DataObject P_MiR_LowFreq = _arguments[5] as KFloat32DataObject;
		KFloat32DataObject P_MiR_UppFreq = _arguments[6] as KFloat32DataObject;
		EDDEnumerated16DataObject P_MiR_PpulsMode = _arguments[7] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject P_IN_OpMode = _arguments[8] as EDDEnumerated16DataObject;
		KFloat32DataObject P_MiR_LowerRange1 = _arguments[9] as KFloat32DataObject;
		KFloat32DataObject P_MiR_UpperRange1 = _arguments[10] as KFloat32DataObject;
		KFloat32DataObject P_MiR_LowerRange2 = _arguments[11] as KFloat32DataObject;
		KFloat32DataObject P_MiR_UpperRange2 = _arguments[12] as KFloat32DataObject;
		KFloat32DataObject P_MiR_LowerRange3 = _arguments[13] as KFloat32DataObject;
		KFloat32DataObject P_MiR_UpperRange3 = _arguments[14] as KFloat32DataObject;
		EDDEnumerated16DataObject P_MiR_IsoKennlinieModus = _arguments[15] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject P_MiR_RangeWidth_RangeID = _arguments[16] as EDDEnumerated16DataObject;
		// The checks go in the same order as the fetches and all run before the Decorating test,
		// so they run even when the method later returns early.
		calcInfo.CheckArgument(P_MiR_TargetLowerValue);
		calcInfo.CheckArgument(P_MiR_TargetUpperValue);
		calcInfo.CheckArgument(P_MiR_Offset);
		calcInfo.CheckArgument(P_MiR_Multiplier);
		calcInfo.CheckArgument(P_MiR_FreqLfCtrlSrc);
		calcInfo.CheckArgument(P_MiR_LowFreq);
		calcInfo.CheckArgument(P_MiR_UppFreq);
		calcInfo.CheckArgument(P_MiR_PpulsMode);
		calcInfo.CheckArgument(P_IN_OpMode);
		calcInfo.CheckArgument(P_MiR_LowerRange1);
		calcInfo.CheckArgument(P_MiR_UpperRange1);
		calcInfo.CheckArgument(P_MiR_LowerRange2);
		calcInfo.CheckArgument(P_MiR_UpperRange2);
		calcInfo.CheckArgument(P_MiR_LowerRange3);
		calcInfo.CheckArgument(P_MiR_UpperRange3);
		calcInfo.CheckArgument(P_MiR_IsoKennlinieModus);
		calcInfo.CheckArgument(P_MiR_RangeWidth_RangeID);
		// -------------------------------------------------------------------
		//  Execution Condition
		// -------------------------------------------------------------------
		if (target.Decorating) return;	// Because it is changed from the dependency it has no sense to calculate the dependency again.

		// Reached only when the target is not decorating. The helper is built around the target
		// item, not around any argument.
		DeviceGetterSetter g = new DeviceGetterSetter(target);

		// The message follows the "item / dependency kind" pattern that the other dependencies
		// use, so log entries can be traced back to this class.
		Log.Debug(this, "P_IN_MainUnit / PostEditAction");
	}
}
}
