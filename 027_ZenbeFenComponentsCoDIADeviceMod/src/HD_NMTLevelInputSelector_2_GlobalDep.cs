// Written for part 027 from its sibling HD_NMTLevelInputSelector_9_GlobalDep (same dependency arguments), for HD_NMTLevelInputSelector_2.
	using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Visibility as for the manual level; argument 2 holds the write-protection bits.
	/// </summary>
	public class HD_NMTLevelInputSelector_2_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region IsVisible Dependency: IsNMTIsNotWaterBottomOnly

			EDDEnumerated16DataObject obj2D_03 = this.DataObject as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject obj_090527085326760a = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject obj_1108050000000002 = _arguments[1] as EDDU16DataObject;
			EDDBitEnumerated16DataObject obj_090527085626970c = _arguments[2] as EDDBitEnumerated16DataObject;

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
			#region IsWriteable Dependency -> Write Protection

			Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_2 start WriteProtection Dependency");

			// check arguments
			calcInfo.CheckArgument(obj_090527085626970c);

			// Same three-bit write-protection test as the manual level rule; any one of bits 2048,
			// 256 or 512 set locks the selector.
			if ((obj_090527085626970c.Value & 2048) != 2048 && (obj_090527085626970c.Value & 256) != 256 && (obj_090527085626970c.Value & 512) != 512)
			{
				obj2D_03.IsDeviceWritable = true;
			} else {
				obj2D_03.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj2D_03, "Handling");

			#endregion
		}
	}
}
