using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Help.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using EDD.Framework.Services.Rules;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
// -------------------------------------------------------------------
//  Dependency         : P_IN_OpMode_PostEditAction
//  Generation date    : 28.01.26 09:52:23
//  Generation tool    : CdItS Version 2.9.4
// -------------------------------------------------------------------

public class P_IN_OpMode_PostEditAction: DeviceFarValueDependency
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
		DataObjectBase target = DataObject as DataObjectBase;		  //The variable/item dependencies is attach to
		DataObjectBase source = DataObject as DataObjectBase;					  //The variable/item that has triggered the dependency
		// -------------------------------------------------------------------
		//  Arguments
		// -------------------------------------------------------------------
		// the order of arguments must be the same like in the variable/item Dependency-Tab
		EDDEnumerated16DataObject P_IN_OpMode = _arguments[0] as EDDEnumerated16DataObject;
		// Index 1 must match the second Dependency-Tab entry; swapping it with index 0 would mix
		// up the two modes.
		EDDEnumerated16DataObject P_IN_OpMode5Val = _arguments[1] as EDDEnumerated16DataObject;
		// Both arguments are checked even though nothing below reads them, so a wrong
		// Dependency-Tab setup still fails here.
		calcInfo.CheckArgument(P_IN_OpMode);
		calcInfo.CheckArgument(P_IN_OpMode5Val);
		// -------------------------------------------------------------------
		//  Execution Condition
		// -------------------------------------------------------------------
		if (target.Decorating) return;	// Because it is changed from the dependency it has no sense to calculate the dependency again.

		DeviceGetterSetter g = new DeviceGetterSetter(target);

		// Past the log call nothing is written, so an operating mode edit does not change the
		// second mode value here.
		Log.Debug(this, "P_IN_OpMode / PostEditAction");
	}

}
}
