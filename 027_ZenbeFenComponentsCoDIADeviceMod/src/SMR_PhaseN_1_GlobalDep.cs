/*
 * Recomputes applicability, offline writability and visibility of a float parameter: a first
 * argument of at least 1 makes it applicable and visible only when the operating mode equals 1,
 * otherwise it is just marked not applicable.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SMR_PhaseN_1_GlobalDep : AttributeDependency
	{
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject thisDo = DataObject as EDDFloatDataObject;

    EDDU32DataObject VALUE_A = _arguments[0] as EDDU32DataObject;
    EDDEnumerated8DataObject MODE_OPERATING = _arguments[1] as EDDEnumerated8DataObject;
	calcInfo.CheckArgument(VALUE_A);



		if(VALUE_A.Value >= 1)
		{
			thisDo.IsNotApplicable = false;
			
			// Being offline only clears IsDeviceWritable; online leaves the flag unchanged, since
			// no write-protection check follows.
			if(!calcInfo.IsParameterOnline(thisDo))
			{
				thisDo.IsDeviceWritable = false;
			}

    Log.Debug(this,$"IsVisible Dependency: IsTGDeviceFMR");
	calcInfo.CheckArgument(MODE_OPERATING);

	// Only IsVisible follows the mode; IsPrintable is never touched by this dependency.
	if(MODE_OPERATING.Value == 1)
	{
		thisDo.IsVisible = true;
	}
	else
	{
		thisDo.IsVisible = false;
	}
	calcInfo.CheckAttribute(thisDo, "Validity");


		return;
		}
	thisDo.IsNotApplicable = true; 
}
}
}
