// Written for part 027 from its sibling HD_NMTCustodyMode_9_GlobalDep (same dependency arguments), for HD_NMTCustodyMode_2.
	using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_NMTCustodyMode_2_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region IsVisible Dependency: IsNMTPositionElementsVisible

			EDDEnumerated16DataObject obj2D_03 = this.DataObject as EDDEnumerated16DataObject;

			EDDU16DataObject obj_11038408020000E2 = _arguments[0] as EDDU16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
			// check arguments
			calcInfo.CheckArgument(obj_11038408020000E2);

			// Same list as the software version rule minus 4537, so this parameter stays hidden
			// for that type.
			if (obj_11038408020000E2.Value == 4536 || obj_11038408020000E2.Value == 4538 || obj_11038408020000E2.Value == 4542 || obj_11038408020000E2.Value == 4547)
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
