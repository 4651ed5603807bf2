/*
 * Recomputes display and edit attributes of single device parameters from the current values of
 * other parameters, with one AttributeDependency subclass per target parameter. Each DoCalculate
 * casts this.DataObject to the target's type and takes its inputs from _arguments by position, so
 * the order in which arguments are supplied must match the index each class reads. Within a
 * method, each region passes the inputs it reads to calcInfo.CheckArgument. It then sets Unit,
 * Min/Max, IsVisible/IsPrintable or IsDeviceWritable on the target, and ends by passing the target
 * and an attribute group name ("Unit", "Range", "Default", "Validity" or "Handling") to
 * calcInfo.CheckAttribute. The classes share no state, and every visibility rule sets IsVisible
 * and IsPrintable to the same value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


	#region Dependencies
	/// <summary>
	/// Target is a float parameter with four positional arguments: indices 0 and 1 drive
	/// visibility, index 2 supplies the unit and index 3 is the write-protection bit set.
	/// </summary>
	public class HD_NMTManualLevel_9_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange

			EDDFloatDataObject obj2D_03 = this.DataObject as EDDFloatDataObject;

			// Indices must match the argument order supplied for this dependency; an argument of a
			// different type becomes null through the as cast.
			EDDEnumerated16DataObject obj_090527085326760a = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject obj_1108050000000002 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject obj_090 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject obj_090527085626970c = _arguments[3] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// check arguments
			calcInfo.CheckArgument(obj_090);
			// If the enumeration has no current item, the unit is left as it was and only an error
			// is logged; the range, visibility and write-protection steps still run.
			EnumListItem item = obj_090.GetCurrentItem();
			if (item != null)
			{
				obj2D_03.Unit = item.Description;
			} else {
				Log.Error(this, "Current item is null! DataObject: " + obj_090.Tag);
			}
			// ±3e38 sits just below float's largest finite value (about 3.4e38), so the edit range
			// is effectively unbounded in both directions.
			obj2D_03.Min = -3e+38f;
			obj2D_03.Max = 3e+38f;
			calcInfo.CheckAttribute(obj2D_03, "Unit");
			calcInfo.CheckAttribute(obj2D_03, "Range");
			calcInfo.CheckAttribute(obj2D_03, "Default");

			#endregion
			#region IsVisible Dependency: IsNMTIsNotWaterBottomOnly

			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			// check arguments
			calcInfo.CheckArgument(obj_090527085326760a);
			calcInfo.CheckArgument(obj_1108050000000002);
			// Visible only when argument 0 equals 2368 or 4112 and argument 1 is not 4537.
			// Example: 2368 with 4536 shows the parameter, 2368 with 4537 hides it, and 1000 hides
			// it whatever argument 1 holds.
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

			Log.Debug(this, "Parameter: HD_NMTManualLevel_9 start WriteProtection Dependency");

			// check arguments
			calcInfo.CheckArgument(obj_090527085626970c);

			// Writable only when the bits with values 256, 512 and 2048 (bits 8, 9 and 11) are all
			// clear. Example: a value of 0x0001 leaves the parameter writable, while 0x0300 has
			// bits 8 and 9 set and makes it read-only.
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

	/// <summary>
	/// Target is a U16 parameter whose visibility depends on argument 0 alone.
	/// </summary>
	public class HD_NMTSoftwareVersion_9_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region IsVisible Dependency: IsNMTDevice

			EDDU16DataObject obj2D_03 = this.DataObject as EDDU16DataObject;

			EDDU16DataObject obj_11160804000000A3 = _arguments[0] as EDDU16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
			// check arguments
			calcInfo.CheckArgument(obj_11160804000000A3);
			// Shown when argument 0 is any of the five listed values; unlike the custody mode
			// rule, this list includes 4537.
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

	public class HD_NMTCustodyMode_9_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region IsVisible Dependency: IsNMTPositionElementsVisible

			EDDEnumerated16DataObject obj2D_03 = this.DataObject as EDDEnumerated16DataObject;

			EDDU16DataObject obj_11038408020000E2 = _arguments[0] as EDDU16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
			// check arguments
			calcInfo.CheckArgument(obj_11038408020000E2);

			// Same list as the software version rule minus 4537, so a device reporting 4537 hides
			// this parameter.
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

	/// <summary>
	/// Same visibility and write-protection rules as HD_NMTManualLevel_9_GlobalDep, but without a
	/// unit step, so the bit-set argument sits at index 2 instead of 3.
	/// </summary>
	public class HD_NMTLevelInputSelector_9_GlobalDep : AttributeDependency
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

			Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_9 start WriteProtection Dependency");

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

	/// <summary>
	/// Unit and visibility work as in HD_NMTManualLevel_9_GlobalDep, but this class has no
	/// write-protection step.
	/// </summary>
	public class HD_NMTTankLevel_9_GlobalDep : AttributeDependency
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
			EnumListItem item = obj_0905270856306b3c.GetCurrentItem();
			if (item != null)
			{
				obj2D_03.Unit = item.Description;
			} else {
				Log.Error(this, "Current item is null! DataObject: " + obj_0905270856306b3c.Tag);
			}
			// Min and Max are not set here and "Range" is not passed to CheckAttribute, so the
			// target keeps whatever edit range it already had.
			calcInfo.CheckAttribute(obj2D_03, "Unit");
			calcInfo.CheckAttribute(obj2D_03, "Default");

			#endregion
			#region IsVisible Dependency: IsNMTIsNotWaterBottomOnly

			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			// check arguments
			calcInfo.CheckArgument(obj_090527085326760a);
			calcInfo.CheckArgument(obj_1108050000000002);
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

	/// <summary>
	/// Target is an enumeration; argument 1 serves as a numeric threshold and argument 2 is the
	/// write-protection bit set.
	/// </summary>
	public class HD_NMTWaterLevelUpdate_9_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region IsVisible Dependency: IsNMT539withWaterLevelF1

			EDDEnumerated16DataObject obj2D_03 = this.DataObject as EDDEnumerated16DataObject;

			EDDU16DataObject obj_11038408020000E2 = _arguments[0] as EDDU16DataObject;
			EDDU16DataObject obj_088A1307BA0003FF = _arguments[1] as EDDU16DataObject;
			EDDBitEnumerated16DataObject obj_090527085626970c = _arguments[2] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");
			// check arguments
			calcInfo.CheckArgument(obj_11038408020000E2);
			calcInfo.CheckArgument(obj_088A1307BA0003FF);
			// The explicit parentheses group the && test, so 4536 needs argument 1 at or above
			// 0x99 (153) while 4547 is shown regardless. Example: 4536 with 0x98 hides the
			// parameter and 4536 with 0x99 shows it.
			if ((obj_11038408020000E2.Value == 4536 && obj_088A1307BA0003FF.Value >= 0x99) || obj_11038408020000E2.Value == 4547)
			{
				obj2D_03.IsVisible = true;
				obj2D_03.IsPrintable = true;
			} else {
				obj2D_03.IsVisible = false;
				obj2D_03.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj2D_03, "Validity");

			#endregion
			#region IsWriteable Dependency -> Write Protection

			Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_9 start WriteProtection Dependency");

			// check arguments
			calcInfo.CheckArgument(obj_090527085626970c);

			// Uses the same write-protection test on bits 8, 9 and 11 as the level parameters;
			// visibility and writability are decided independently.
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

	/// <summary>
	/// Visibility and writability follow the same single test on argument 0, so the parameter is
	/// either shown and writable or hidden and read-only.
	/// </summary>
	public class HD_NMT8NoElementInPhase_9_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region IsVisible Dependency: IsNMTDeviceConfiguring

			EDDEnumerated16DataObject obj2D_03 = this.DataObject as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject obj_0C02090X031X000094 = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			// check arguments
			calcInfo.CheckArgument(obj_0C02090X031X000094);
			if (obj_0C02090X031X000094.Value == 33138)
			{
				obj2D_03.IsVisible = true;
				obj2D_03.IsPrintable = true;
			} else {
				obj2D_03.IsVisible = false;
				obj2D_03.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj2D_03, "Validity");

			#endregion
			#region IsWriteable Dependency -> Write Protection

			Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_9 start IsWriteable Dependency: IsNMTDeviceConfiguring");

			// check arguments
			calcInfo.CheckArgument(obj_0C02090X031X000094);

			// Writability here depends only on argument 0 equalling 33138, not on the
			// write-protection bit set used by the other classes.
			if (obj_0C02090X031X000094.Value == 33138)
			{
				obj2D_03.IsDeviceWritable = true;
			} else {
				obj2D_03.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj2D_03, "Handling");

			#endregion
		}
	}

	/// <summary>
	/// Combines the unit and unbounded-range step with the single-value test of
	/// HD_NMT8NoElementInPhase_9_GlobalDep. Argument 0 supplies the unit, and argument 1 drives
	/// both visibility and writability.
	/// </summary>
	public class HD_NMT8WBOffset_9_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange

			EDDFloatDataObject obj2D_03 = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject obj_0905270856306b3c = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject obj_0C02090X031X000094 = _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// check arguments
			calcInfo.CheckArgument(obj_0905270856306b3c);
			EnumListItem item = obj_0905270856306b3c.GetCurrentItem();
			if (item != null)
			{
				obj2D_03.Unit = item.Description;
			} else {
				Log.Error(this, "Current item is null! DataObject: " + obj_0905270856306b3c.Tag);
			}
			obj2D_03.Min = -3e+38f;
			obj2D_03.Max = 3e+38f;
			calcInfo.CheckAttribute(obj2D_03, "Unit");
			calcInfo.CheckAttribute(obj2D_03, "Range");
			calcInfo.CheckAttribute(obj2D_03, "Default");

			#endregion
			#region IsVisible Dependency: IsNMTDeviceConfiguring

			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			// check arguments
			calcInfo.CheckArgument(obj_0C02090X031X000094);
			// When argument 1 equals 33138 the offset is shown; any other value hides it, even
			// though the unit and range set above stay applied.
			if (obj_0C02090X031X000094.Value == 33138)
			{
				obj2D_03.IsVisible = true;
				obj2D_03.IsPrintable = true;
			} else {
				obj2D_03.IsVisible = false;
				obj2D_03.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj2D_03, "Validity");

			#endregion
			#region IsWriteable Dependency -> Write Protection

			Log.Debug(this, "Parameter: HD_NMT8WBOffset_9 start IsWriteable Dependency: IsNMTDeviceConfiguring");

			// check arguments
			calcInfo.CheckArgument(obj_0C02090X031X000094);

			if (obj_0C02090X031X000094.Value == 33138)
			{
				obj2D_03.IsDeviceWritable = true;
			} else {
				obj2D_03.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj2D_03, "Handling");

			#endregion
		}
	}

	#endregion
}
