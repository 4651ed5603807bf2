/*
 * Eight attribute dependencies recompute how device parameter data objects are shown and edited,
 * based on the current values of other parameters. Each class overrides DoCalculate. It takes the
 * object it changes from DataObject and its inputs from _arguments by fixed position, then sets
 * some mix of unit text, edit range, visibility with printability, and device writability. Inside
 * each region, every input is passed to calcInfo.CheckArgument before its value is read. Once the
 * attributes are set, the region names the group it touched with calcInfo.CheckAttribute.
 * Visibility compares device family, revision, level reference point or an element enumeration
 * against fixed codes; writability tests a bit mask or that same element code.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
#pragma warning disable 1591
	/// <summary>
	/// The target must be an EDDFloatDataObject, and _arguments must hold, in this order, the level
	/// reference point, device family, unit enumeration and handling bit enumeration. The as casts
	/// give null on a type mismatch, so a misordered argument list throws a NullReferenceException
	/// at the first member access.
	/// </summary>
	public class HD_NMTManualLevel_11_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject set_ManualLevel_11 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dobj_Level_Reference_Point = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject dobj_DevFamily = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject dobj_Manual_Level_Unit = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dobj_Manual_Level_Handling = _arguments[3] as EDDBitEnumerated16DataObject;

			#region Unit
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dobj_Manual_Level_Unit);
			EnumListItem curItem = dobj_Manual_Level_Unit.GetCurrentItem();
			// With no current unit item, Unit keeps whatever text it had and only an error is
			// logged; the range and the remaining regions still run.
			if (curItem != null)
			{
				set_ManualLevel_11.Unit = curItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + dobj_Manual_Level_Unit.Tag);
			}
			// ±3e38 lies inside float's largest finite value (about 3.4e38), so the edit range is
			// practically unbounded yet stays finite.
			set_ManualLevel_11.Min = -3e38f;
			set_ManualLevel_11.Max = 3e38f;
			calcInfo.CheckAttribute(set_ManualLevel_11, "Unit");
			calcInfo.CheckAttribute(set_ManualLevel_11, "Range");
			calcInfo.CheckAttribute(set_ManualLevel_11, "Default");
			#endregion

			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(dobj_Level_Reference_Point);
			calcInfo.CheckArgument(dobj_DevFamily);
			// Visible only when the reference point is 2368 or 4112 and the family is not 4537.
			// For example, 4112 with family 4536 is visible, while 2368 with family 4537 is
			// hidden. IsPrintable always follows IsVisible.
			if ((dobj_Level_Reference_Point.Value == 2368 || dobj_Level_Reference_Point.Value==4112) && dobj_DevFamily.Value != 4537)
			{
				set_ManualLevel_11.IsVisible = true;
				set_ManualLevel_11.IsPrintable = true;
			}
			else 
			{
				set_ManualLevel_11.IsVisible = false;
				set_ManualLevel_11.IsPrintable = false;
			}
			calcInfo.CheckAttribute(set_ManualLevel_11, "Validity");
			#endregion

			#region IsWriteable
			Log.Debug(this, "Parameter: HD_NMTManualLevel_11 start WriteProtection Dependency");
			calcInfo.CheckArgument(dobj_Manual_Level_Handling);

			// Writable only when none of bits 0x0800, 0x0100 and 0x0200 is set; all other bits are
			// ignored. For example, 0x0400 is writable, but 0x0300 is not, since it has both
			// 0x0100 and 0x0200 set.
			if (((dobj_Manual_Level_Handling.Value & 0x0800) != 0x0800) && ((dobj_Manual_Level_Handling.Value & 0x0100) != 0x0100) && ((dobj_Manual_Level_Handling.Value & 0x0200) != 0x0200))
			{
				set_ManualLevel_11.IsDeviceWritable = true;
			}
			else
			{
				set_ManualLevel_11.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(set_ManualLevel_11, "Handling");
			#endregion
		}
	}

	/// <summary>
	/// Takes a single argument, the device family, and sets only visibility and printability.
	/// </summary>
	public class HD_NMTSoftwareVersion_11_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject set_SoftwareVersion_11 = this.DataObject as EDDU16DataObject;
			EDDU16DataObject dobj_DevFamily = _arguments[0] as EDDU16DataObject;

			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
			calcInfo.CheckArgument(dobj_DevFamily);
			// Five family codes make the version visible; any other value, including 0, hides it.
			if (dobj_DevFamily.Value == 4536 || dobj_DevFamily.Value == 4538 || dobj_DevFamily.Value == 4542 || dobj_DevFamily.Value == 4537 || dobj_DevFamily.Value == 4547)
				{
					set_SoftwareVersion_11.IsVisible = true;
					set_SoftwareVersion_11.IsPrintable = true;
				}
			else
				{
					set_SoftwareVersion_11.IsVisible = false;
					set_SoftwareVersion_11.IsPrintable = false;
				}

			calcInfo.CheckAttribute(set_SoftwareVersion_11, "Validity");
			#endregion
		}
	}

	/// <summary>
	/// Same inputs as the software version dependency, but with a different list of codes.
	/// </summary>
	public class HD_NMTCustodyMode_11_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject set_NMT_CustodyMode_Pos_11 = this.DataObject as EDDEnumerated16DataObject;
			EDDU16DataObject dobj_DevFamily = _arguments[0] as EDDU16DataObject;

			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
			calcInfo.CheckArgument(dobj_DevFamily);
			// This list leaves out 4537, so for family 4537 the software version shows while the
			// custody mode stays hidden.
			if (dobj_DevFamily.Value == 4536 || dobj_DevFamily.Value == 4538 || dobj_DevFamily.Value == 4542 || dobj_DevFamily.Value == 4547)
				{
					set_NMT_CustodyMode_Pos_11.IsVisible = true;
					set_NMT_CustodyMode_Pos_11.IsPrintable = true;
				}
			else
				{
					set_NMT_CustodyMode_Pos_11.IsVisible = false;
					set_NMT_CustodyMode_Pos_11.IsPrintable = false;
				}
			calcInfo.CheckAttribute(set_NMT_CustodyMode_Pos_11, "Validity");
			#endregion
		}
	}

	/// <summary>
	/// Arguments are the reference point, family and handling bits, in that order; the unit step is
	/// absent, so no Unit or Range attribute is reported.
	/// </summary>
	public class HD_NMTLevelInputSelector_11_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject set_NMT_Level_Input_Sel_11 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dobj_Level_Reference_Point = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject dobj_DevFamily = _arguments[1] as EDDU16DataObject;
			EDDBitEnumerated16DataObject dobj_Handling = _arguments[2] as EDDBitEnumerated16DataObject;

			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(dobj_Level_Reference_Point);
			calcInfo.CheckArgument(dobj_DevFamily);
			// Same visibility rule as the manual level, so both objects appear and disappear
			// together for the same inputs.
			if ((dobj_Level_Reference_Point.Value == 2368 || dobj_Level_Reference_Point.Value == 4112) && dobj_DevFamily.Value != 4537)
			{
				set_NMT_Level_Input_Sel_11.IsVisible = true;
				set_NMT_Level_Input_Sel_11.IsPrintable = true;
			}
			else 
			{
				set_NMT_Level_Input_Sel_11.IsVisible = false;
				set_NMT_Level_Input_Sel_11.IsPrintable = false;
			}
			calcInfo.CheckAttribute(set_NMT_Level_Input_Sel_11, "Validity");
			#endregion

			#region IsWriteable
			Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_11 start WriteProtection Dependency");
			calcInfo.CheckArgument(dobj_Handling);

			// Same three-bit mask as the manual level: any one of 0x0800, 0x0100 or 0x0200 makes
			// the selector read-only on the device.
			if (((dobj_Handling.Value & 0x0800) != 0x0800) && ((dobj_Handling.Value & 0x0100) != 0x0100) && ((dobj_Handling.Value & 0x0200) != 0x0200))
			{
				set_NMT_Level_Input_Sel_11.IsDeviceWritable = true;
			}
			else
			{
				set_NMT_Level_Input_Sel_11.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(set_NMT_Level_Input_Sel_11, "Handling");
			#endregion
		}
	}
	
	/// <summary>
	/// Applies the manual level's unit and visibility steps without the handling argument; Min and
	/// Max are not touched here, so only the Unit and Default groups are reported after the unit
	/// step.
	/// </summary>
	public class HD_NMTTankLevel_11_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject set_NMT_Level_11 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dobj_Level_Reference_Point = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject dobj_DevFamily = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject dobj_Tank_Level_Unit = _arguments[2] as EDDEnumerated16DataObject;

			#region Unit
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dobj_Tank_Level_Unit);
			// A missing current item is logged and leaves the earlier unit text in place.
			EnumListItem curItem = dobj_Tank_Level_Unit.GetCurrentItem();
			if (curItem != null)
			{
				set_NMT_Level_11.Unit = curItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + dobj_Tank_Level_Unit.Tag);
			}
			calcInfo.CheckAttribute(set_NMT_Level_11, "Unit");
			calcInfo.CheckAttribute(set_NMT_Level_11, "Default");
			#endregion

			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(dobj_Level_Reference_Point);
			calcInfo.CheckArgument(dobj_DevFamily);
			if ((dobj_Level_Reference_Point.Value == 2368 || dobj_Level_Reference_Point.Value==4112) && dobj_DevFamily.Value != 4537)
			{
				set_NMT_Level_11.IsVisible = true;
				set_NMT_Level_11.IsPrintable = true;
			}
			else 
			{
				set_NMT_Level_11.IsVisible = false;
				set_NMT_Level_11.IsPrintable = false;
			}
			calcInfo.CheckAttribute(set_NMT_Level_11, "Validity");
			#endregion
		}
	}

	/// <summary>
	/// Arguments are family, revision and handling bits; visibility depends on the revision only
	/// for family 4536.
	/// </summary>
	public class HD_NMTWaterLevelUpdate_11_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject set_Water_Level_Update_11 = this.DataObject as EDDEnumerated16DataObject;
			EDDU16DataObject dobj_DevFamily = _arguments[0] as EDDU16DataObject;
			EDDU16DataObject dobj_DevRev = _arguments[1] as EDDU16DataObject;
			EDDBitEnumerated16DataObject dobj_Handling= _arguments[2] as EDDBitEnumerated16DataObject;
            
			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");
			calcInfo.CheckArgument(dobj_DevFamily);
			calcInfo.CheckArgument(dobj_DevRev);
			// Family 4536 needs revision 153 or higher, while 4547 shows at any revision. For
			// example, 4536 at revision 152 is hidden and at 153 visible. CheckArgument is called
			// on the revision even when the family alone decides the result.
			if ((dobj_DevFamily.Value == 4536 && dobj_DevRev.Value >= 153) || dobj_DevFamily.Value == 4547)
					{
						set_Water_Level_Update_11.IsVisible = true;
						set_Water_Level_Update_11.IsPrintable = true;
					}
			else
					{
						set_Water_Level_Update_11.IsVisible = false;
						set_Water_Level_Update_11.IsPrintable = false;
					}
			calcInfo.CheckAttribute(set_Water_Level_Update_11, "Validity");
			#endregion
			
			#region IsWriteable
			Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_11 start WriteProtection Dependency");
			calcInfo.CheckArgument(dobj_Handling);

			// The mask rule matches the other handling-based dependencies, and it runs whether or
			// not the object is visible.
			if (((dobj_Handling.Value & 0x0800) != 0x0800) && ((dobj_Handling.Value & 0x0100) != 0x0100) && ((dobj_Handling.Value & 0x0200) != 0x0200))
			{
				set_Water_Level_Update_11.IsDeviceWritable = true;
			}
			else
			{
				set_Water_Level_Update_11.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(set_Water_Level_Update_11, "Handling");
			#endregion
		}
	}
	
	/// <summary>
	/// A single element enumeration drives both visibility and writability.
	/// </summary>
	public class HD_NMT8NoElementInPhase_11_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject set_NMT_8Element_11 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dobj_NMT_8Element = _arguments[0] as EDDEnumerated16DataObject;

			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(dobj_NMT_8Element);
			// Only the exact code 0x8172 shows the object; any other value, including 0, hides it.
			if (dobj_NMT_8Element.Value == 0x8172)
			{
				set_NMT_8Element_11.IsVisible = true;
				set_NMT_8Element_11.IsPrintable = true;
			}
			else
			{
				set_NMT_8Element_11.IsVisible = false;
				set_NMT_8Element_11.IsPrintable = false;
			}
			calcInfo.CheckAttribute(set_NMT_8Element_11, "Validity");
			#endregion

			#region IsWriteable
			Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_11 start IsWriteable Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(dobj_NMT_8Element);
			// Tested against the same code as visibility, so the object is device-writable exactly
			// when it is visible.
			if (dobj_NMT_8Element.Value == 0x8172)
			{
				set_NMT_8Element_11.IsDeviceWritable = true;
			}
			else
			{
				set_NMT_8Element_11.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(set_NMT_8Element_11, "Handling");
			#endregion
		}
	}

	/// <summary>
	/// Argument order here is unit first, then element, unlike the manual level, where the unit
	/// comes third.
	/// </summary>
	public class HD_NMT8WBOffset_11_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject set_NMT_8WBOffset_11 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dobj_NMT_8WBOffset_Unit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dobj_NMT_8Element = _arguments[1] as EDDEnumerated16DataObject;

			#region Unit
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dobj_NMT_8WBOffset_Unit);
			EnumListItem curItem = dobj_NMT_8WBOffset_Unit.GetCurrentItem();
			if (curItem != null)
			{
				set_NMT_8WBOffset_11.Unit = curItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + dobj_NMT_8WBOffset_Unit.Tag);
			}
			// Same practically unbounded finite float range as the manual level, written in
			// exponent form.
			set_NMT_8WBOffset_11.Min = -3e+038f;
			set_NMT_8WBOffset_11.Max = 3e+038f;
			calcInfo.CheckAttribute(set_NMT_8WBOffset_11, "Unit");
			calcInfo.CheckAttribute(set_NMT_8WBOffset_11, "Range");
			calcInfo.CheckAttribute(set_NMT_8WBOffset_11, "Default");
			#endregion

			#region IsVisible
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(dobj_NMT_8Element);
			// Visibility and the writability test below share the single code 0x8172, so the
			// offset becomes visible and writable together and hidden and read-only together.
			if (dobj_NMT_8Element.Value == 0x8172)
			{
				set_NMT_8WBOffset_11.IsVisible = true;
				set_NMT_8WBOffset_11.IsPrintable = true;
			}
			else
			{
				set_NMT_8WBOffset_11.IsVisible = false;
				set_NMT_8WBOffset_11.IsPrintable = false;
			}
			calcInfo.CheckAttribute(set_NMT_8WBOffset_11, "Validity");
			#endregion

			#region IsWriteable
			Log.Debug(this, "Parameter: HD_NMT8WBOffset_11 start IsWriteable Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(dobj_NMT_8Element);
			// Rechecks the element argument already checked for visibility, then repeats the same
			// comparison for writability.
			if (dobj_NMT_8Element.Value == 0x8172)
			{
				set_NMT_8WBOffset_11.IsDeviceWritable = true;
			}
			else
			{
				set_NMT_8WBOffset_11.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(set_NMT_8WBOffset_11, "Handling");
			#endregion
		}
	}
#pragma warning restore 1591
}
