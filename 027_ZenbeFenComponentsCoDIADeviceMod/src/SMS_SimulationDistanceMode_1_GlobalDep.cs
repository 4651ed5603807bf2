/*
 * Sets the applicability and visibility of an Enumerated16 parameter from a U32 gate and an
 * Enumerated8 selector. When the gate is 1 or more, the parameter is marked applicable and shown
 * only when the selector is exactly 2. When the gate is below 1, it is marked not applicable and
 * visibility keeps its earlier value. Writability is not touched here.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.EDDInterpreter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SMS_SimulationDistanceMode_1_GlobalDep : AttributeDependency
	{
	#region Method - implementation
public override void DoCalculate(CalcInfo calcInfo)
{
	EDDEnumerated16DataObject param = this.DataObject as EDDEnumerated16DataObject;
	EDDU32DataObject arg1 = _arguments[0] as EDDU32DataObject;
	EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
	calcInfo.CheckArgument(arg1);
	if (arg1.Value >= 1)
	{
		param.IsNotApplicable = false;

{
	Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
	calcInfo.CheckArgument(arg2);
	// Any selector value other than 2, such as 0 or 1, hides the parameter.
	if (arg2.Value == 2)
	{
		param.IsVisible = true;
	}
	else
	{
		param.IsVisible = false;
	}

}

		calcInfo.CheckAttribute(param, "Validity");
	}
	else
	{
		// Skips the selector, so arg2 is neither checked nor read when the gate is below 1.
		param.IsNotApplicable = true;
	}

}
	#endregion
	}
}
