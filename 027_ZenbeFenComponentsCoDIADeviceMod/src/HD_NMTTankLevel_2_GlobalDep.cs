// Written for part 027 from its sibling HD_NMTTankLevel_9_GlobalDep (same dependency arguments), for HD_NMTTankLevel_2.
	using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Unit and visibility only; this value has no writability rule here.
	/// </summary>
	public class HD_NMTTankLevel_2_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange

			EDDFloatDataObject obj2D_03 = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject obj_090527085326760a = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject obj_1108050000000002 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject obj_0905270856306b3c = _arguments[2] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// check arguments
			calcInfo.CheckArgument(obj_0905270856306b3c);
			// With no current item the old unit stays in place. Unlike the other float rules, this
			// one sets no range and reports no "Range" change.
			EnumListItem item = obj_0905270856306b3c.GetCurrentItem();
			if (item != null)
			{
				obj2D_03.Unit = item.Description;
			} else {
				Log.Error(this, "Current item is null! DataObject: " + obj_0905270856306b3c.Tag);
			}
			// Only "Unit" and "Default" are reported, matching that Min and Max are not touched in
			// this rule.
			calcInfo.CheckAttribute(obj2D_03, "Unit");
			calcInfo.CheckAttribute(obj2D_03, "Default");

			#endregion
			#region IsVisible Dependency: IsNMTIsNotWaterBottomOnly

			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			// check arguments
			calcInfo.CheckArgument(obj_090527085326760a);
			calcInfo.CheckArgument(obj_1108050000000002);
			// Same visibility rule as the manual level: 2368 or 4112, and not 4537.
			if ((obj_090527085326760a.Value == 2368) || (obj_090527085326760a.Value == 4112))
			{
				if (obj_1108050000000002.Value != 4537)
				{
					obj2D_03.IsVisible = true;
					obj2D_03.IsPrintable = true;
				}
				else
				{
					obj2D_03.IsVisible = false;
					obj2D_03.IsPrintable = false;
				}
			} else {
				obj2D_03.IsVisible = false;
				obj2D_03.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj2D_03, "Validity");

			#endregion
		}
	}
}
