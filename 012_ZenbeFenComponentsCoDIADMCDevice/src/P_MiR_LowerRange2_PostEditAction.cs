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
//  Dependency         : P_MiR_LowerRange2_PostEditAction
//  Generation date    : 28.01.26 09:52:23
//  Generation tool    : CdItS Version 2.9.4
// -------------------------------------------------------------------

public class P_MiR_LowerRange2_PostEditAction: DeviceFarValueDependency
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
		EDDFloatDataObject P_MiR_LowerRange2 = source as EDDFloatDataObject;
		EDDFloatDataObject P_IN_TargetLowerRange = _arguments[0] as EDDFloatDataObject;
		EDDFloatDataObject P_PV_AO = _arguments[1] as EDDFloatDataObject;
		// Only the two arguments are checked; a null from the cast of source would fail only at
		// the copy.
		calcInfo.CheckArgument(P_IN_TargetLowerRange);
		calcInfo.CheckArgument(P_PV_AO);
		// -------------------------------------------------------------------
		//  Execution Condition
		// -------------------------------------------------------------------
		if (target.Decorating) return;	// Because it is changed from the dependency it has no sense to calculate the dependency again.

		DeviceGetterSetter g = new DeviceGetterSetter(target);
	
		Log.Debug(this, "P_MiR_LowerRange2 / PostEditAction");

		// No decimal place step comes first, unlike range 1, so the value is copied as entered to
		// both targets.
		P_IN_TargetLowerRange.Value = P_MiR_LowerRange2.Value;
		P_PV_AO.Value = P_MiR_LowerRange2.Value;
	}

}
}
