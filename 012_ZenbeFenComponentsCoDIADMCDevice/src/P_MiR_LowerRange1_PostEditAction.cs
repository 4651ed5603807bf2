using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Help.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.TranslationHelper;
using EDD.Framework.Services.Rules;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
// -------------------------------------------------------------------
//  Dependency         : P_MiR_LowerRange1_PostEditAction
//  Generation date    : 28.01.26 09:52:23
//  Generation tool    : CdItS Version 2.9.4
// -------------------------------------------------------------------

public class P_MiR_LowerRange1_PostEditAction: DeviceFarValueDependency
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
		KFloat32DataObject P_MiR_LowerRange1 = source as KFloat32DataObject;
		KFloat32DataObject P_IN_TargetLowerRange = _arguments[0] as KFloat32DataObject;
		KFloat32DataObject P_PV_AO = _arguments[1] as KFloat32DataObject;
		// Only the two arguments are checked; the cast of the attached object is not, so it must
		// be a KFloat32DataObject.
		calcInfo.CheckArgument(P_IN_TargetLowerRange);
		calcInfo.CheckArgument(P_PV_AO);
		// -------------------------------------------------------------------
		//  Execution Condition
		// -------------------------------------------------------------------
		if (target.Decorating) return;	// Because it is changed from the dependency it has no sense to calculate the dependency again.

		DeviceGetterSetter g = new DeviceGetterSetter(target);
	
		Log.Debug(this, "P_MiR_LowerRange1 / PostEditAction");

		// Decimal places are limited before the copies, so both targets get the value after that
		// step.
		g.SetMaxDecimalPlaces(P_MiR_LowerRange1);
		// The same lower range value goes to both the target lower range and the AO value; for 4.0
		// both become 4.0.
		P_IN_TargetLowerRange.Value = P_MiR_LowerRange1.Value;
		P_PV_AO.Value = P_MiR_LowerRange1.Value;
	}

}
}
