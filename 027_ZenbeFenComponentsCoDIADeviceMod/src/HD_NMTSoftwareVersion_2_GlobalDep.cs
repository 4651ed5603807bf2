// Written for part 027 from its sibling HD_NMTSoftwareVersion_9_GlobalDep (same dependency arguments), for HD_NMTSoftwareVersion_2.
	using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_NMTSoftwareVersion_2_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region IsVisible Dependency: IsNMTDevice

			EDDU16DataObject obj2D_03 = this.DataObject as EDDU16DataObject;

			EDDU16DataObject obj_11160804000000A3 = _arguments[0] as EDDU16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
			// check arguments
			calcInfo.CheckArgument(obj_11160804000000A3);
			// Visible for these five type codes only; any other code, including 0, hides the
			// parameter.
			if (obj_11160804000000A3.Value == 4536 || obj_11160804000000A3.Value == 4538 || obj_11160804000000A3.Value == 4542 || obj_11160804000000A3.Value == 4537 || obj_11160804000000A3.Value == 4547)
			{
				obj2D_03.IsVisible = true;
				obj2D_03.IsPrintable = true;
			} else {
				obj2D_03.IsVisible = false;
				obj2D_03.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj2D_03, "Validity");

			#endregion
		}
	}
}
