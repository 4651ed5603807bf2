/*
 * Sets only the visibility and printability of a float output value. Both follow whether the
 * output source code is 1784 or 1559; every other code hides the value. The result is reported to
 * CalcInfo under "Validity".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIO_AO_ValueMA_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject AO_ValueMA = DataObject as EDDFloatDataObject;
			// The single argument is read by position and cast with as. A different type gives
			// null and throws at the first Value access.
			EDDEnumerated16DataObject AIOOutput_Source = _arguments[0] as EDDEnumerated16DataObject;

			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsAnalogIOOutput");

			calcInfo.CheckArgument(AIOOutput_Source);
			if ((AIOOutput_Source.Value == 1784) ||
				(AIOOutput_Source.Value == 1559))
			{
				AO_ValueMA.IsVisible = true;
				AO_ValueMA.IsPrintable = true;
			}
			else
			{
				AO_ValueMA.IsVisible = false;
				AO_ValueMA.IsPrintable = false;
			}

			calcInfo.CheckAttribute(AO_ValueMA, "Validity");
			#endregion
		}
	}
}
