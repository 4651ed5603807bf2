// Written for part 027 from its sibling HD_NMTManualLevel_9_GlobalDep (same dependency arguments), for HD_NMTManualLevel_2.
	using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Attribute rules for the manual level value: unit from the selected unit, a wide edit range,
	/// visibility by device type, and writability from the write-protection bits. Argument order is
	/// fixed: 0 and 1 for visibility, 2 the unit, 3 the protection bits.
	/// </summary>
	public class HD_NMTManualLevel_2_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange

			EDDFloatDataObject obj2D_03 = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject obj_090527085326760a = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject obj_1108050000000002 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject obj_090 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject obj_090527085626970c = _arguments[3] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// check arguments
			calcInfo.CheckArgument(obj_090);
			// If the unit selector has no current item, the previous unit text is kept and only an
			// error is logged; the range and attribute checks below still run.
			EnumListItem item = obj_090.GetCurrentItem();
			if (item != null)
			{
				obj2D_03.Unit = item.Description;
			} else {
				Log.Error(this, "Current item is null! DataObject: " + obj_090.Tag);
			}
			// The edit range is opened to roughly the full float span (about ±3.4e38), so no
			// unit-specific limit restricts entry.
			obj2D_03.Min = -3e+38f;
			obj2D_03.Max = 3e+38f;
			// Each changed attribute group is reported to calcInfo so the framework can react to
			// it; a group left out here would not be flagged as changed.
			calcInfo.CheckAttribute(obj2D_03, "Unit");
			calcInfo.CheckAttribute(obj2D_03, "Range");
			calcInfo.CheckAttribute(obj2D_03, "Default");

			#endregion
			#region IsVisible Dependency: IsNMTIsNotWaterBottomOnly

			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			// check arguments
			calcInfo.CheckArgument(obj_090527085326760a);
			calcInfo.CheckArgument(obj_1108050000000002);
			// Shown only when the first value is 2368 or 4112 and the second is anything but 4537;
			// every other combination hides and stops printing the parameter.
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

			Log.Debug(this, "Parameter: HD_NMTManualLevel_2 start WriteProtection Dependency");

			// check arguments
			calcInfo.CheckArgument(obj_090527085626970c);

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
