// Written for part 027 from its sibling AIP_RTDUncorrected_2_GlobalDep (same dependency arguments), for AIP_ADuCMode_2.
	using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIP_ADuCMode_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDU8DataObject;
			var argValue = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsAnalogInputRTD");
			calcInfo.CheckArgument(argValue);
			if(((U16DataObject)argValue).Value == (UInt32)1598)
			{
				me.IsVisible = true;
			}
			else
			{
				me.IsVisible = false;
			}

			calcInfo.CheckAttribute(me, "Validity");
		}
	}
}
