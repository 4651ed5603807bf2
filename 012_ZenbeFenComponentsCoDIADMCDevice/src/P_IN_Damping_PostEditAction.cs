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
//  Dependency         : P_IN_Damping_PostEditAction
//  Generation date    : 28.01.26 09:52:23
//  Generation tool    : CdItS Version 2.9.4
// -------------------------------------------------------------------

public class P_IN_Damping_PostEditAction: DeviceFarValueDependency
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
		// -------------------------------------------------------------------
		//  Arguments
		// -------------------------------------------------------------------
		// the order of arguments must be the same like in the variable/item Dependency-Tab
		EDDU16DataObject P_IN_Damping = DataObject as EDDU16DataObject;
		// Argument index 0 must match the first entry of the Dependency-Tab; another order would
		// copy into the wrong object.
		EDDU16DataObject P_MiR_Damping = _arguments[0] as EDDU16DataObject;
		// Checked before use; a missing or wrongly typed argument comes through as null from the
		// as cast.
		calcInfo.CheckArgument(P_MiR_Damping);
		// -------------------------------------------------------------------
		//  Execution Condition
		// -------------------------------------------------------------------
		if (target.Decorating) return;	// Because it is changed from the dependency it has no sense to calculate the dependency again.

		DeviceGetterSetter g = new DeviceGetterSetter(target);
	
		Log.Debug(this, "P_IN_Damping / PostEditAction");

		// The edited damping is copied one to one into the P_MiR value; both are unsigned 16-bit,
		// so no conversion or range step happens.
		P_MiR_Damping.Value = P_IN_Damping.Value;
	}

}
}
