/*
 * Turns one item of an enumerated data object on or off depending on an integer argument, then
 * reports the change to the enumeration list.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIP_MeasuredValueUnit_2_GlobalDep : AttributeDependency
	{


		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject argObject0 = _arguments[0] as EDDI32DataObject;

			Log.Debug(this, "Parameter: AIP_MeasuredValueUnit_2 start IsDynamicEnum Dependency: ");

			calcInfo.CheckArgument(argObject0);

			// Item 711 is valid only while the argument is 5 or more. At 4 or below, including
			// negative values, it is marked invalid.
			if (argObject0.Value >= 5)
			{
				DataObject.SetItemValidity(711, true);
			}
			else
			{
				DataObject.SetItemValidity(711, false);
			}

			calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
		}
	}
}
