/*
 * Computes display and handling attributes for one alarm channel's parameters, with one
 * AttributeDependency subclass per target parameter. Each DoCalculate reads its bound arguments by
 * position from _arguments, sets attributes on the target DataObject, and reports each changed
 * group to CalcInfo by name. The four limit-value classes do three steps in order: unit and fixed
 * range, then visibility and printability, then device write access. The error-value and
 * hysteresis classes do only the last two steps, and the unit class does write access plus the
 * validity of one enumeration item. The classes share no state and each call depends only on the
 * current argument values.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Utility;
using CoDIA.Infrastructure.Logging;
using ATI=CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Sets the unit, range, visibility and write access of the MA_ValueHH_1 float parameter. It
	/// expects three bound arguments in this order: an 8-bit enumeration for visibility, a 16-bit
	/// bit enumeration for write protection, and a 16-bit enumeration that supplies the unit.
	/// </summary>
	public class MA_ValueHH_1_GlobalDep : AttributeDependency
	{
	
		/// <summary>
		/// Runs the unit, visibility and write-access steps in that order, and reports each step to
		/// calcInfo right after its attributes are set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The argument slots must hold exactly these types at indexes 0, 1 and 2. With any
			// other binding the as-cast yields null and the later member access throws.
			EDDFloatDataObject targetDO = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
		            // Set the Unit of the dynamic Variable if MA_ValueUnit_1 is changed
	            calcInfo.CheckArgument(arg2);
	            // The unit text comes from the currently selected item of the unit enumeration,
	            // not from its raw numeric value.
	            EnumListItem valueUnit = arg2.GetCurrentItem();
	            if (valueUnit != null)
	            {
	                // If no item is selected, the previous unit is left in place and only an error
	                // is logged. The method then continues with the other steps.
	                targetDO.Unit = valueUnit.Description;
	            }
	            else
	            {
	                Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
	            }

                // Working with Non chnagable values for now
                targetDO.Min = -3e+38f;
                targetDO.Max = 3e+38f;

                // These attributes are reported even when the unit lookup failed, so Range is
                // still reported with the fixed limits of about plus or minus 3e+38, close to the
                // largest float.
                calcInfo.CheckAttribute(targetDO, "Unit");
                calcInfo.CheckAttribute(targetDO, "Range");
                calcInfo.CheckAttribute(targetDO, "Default");



            // Control Visibility & Printability
           Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(arg0);
            // Any nonzero value shows and prints the parameter. For example, 1 or 2 both show it,
            // and only 0 hides it. Visibility and printability always change together.
            if(arg0.Value != 0)
            {
                targetDO.IsVisible = true;
                targetDO.IsPrintable = true;
            }
            else
            {
                targetDO.IsVisible = false;
                targetDO.IsPrintable = false;
            }
            // Visibility and printability are reported together under the single name "Validity".
            calcInfo.CheckAttribute(targetDO, "Validity");

           Log.Debug(this, "Parameter: MA_ValueHH_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
	        // The parameter is writable only when none of bits 512, 1024 and 4096 is set. For
	        // example, a value of 1536 (1024 plus 512) blocks writing, 2048 leaves it writable,
	        // and 0 leaves it writable.
	        if (((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
	        {
	            targetDO.IsDeviceWritable = true;
	        }
	        else
	        {
	            targetDO.IsDeviceWritable = false;
	        }
	        // Write access is reported under "Handling" after IsDeviceWritable is assigned on both
	        // branches.
	        calcInfo.CheckAttribute(targetDO, "Handling");

		}
	}


	/// <summary>
	/// Does the same as the HH class for the MA_ValueH_1 parameter, with the same argument order
	/// and types and the same bit tests and fixed limits.
	/// </summary>
	public class MA_ValueH_1_GlobalDep : AttributeDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetDO = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
		            // Set the Unit of the dynamic Variable if MA_ValueUnit_1 is changed
	            calcInfo.CheckArgument(arg2);
	            EnumListItem valueUnit = arg2.GetCurrentItem();
	            if (valueUnit != null)
	            {
	                targetDO.Unit = valueUnit.Description;
	            }
	            else
	            {
	                Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
	            }

                // Working with Non chnagable values for now
                targetDO.Min = -3e+38f;
                targetDO.Max = 3e+38f;

                calcInfo.CheckAttribute(targetDO, "Unit");
                calcInfo.CheckAttribute(targetDO, "Range");
                calcInfo.CheckAttribute(targetDO, "Default");



            // Control Visibility & Printability
           Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(arg0);
            if(arg0.Value != 0)
            {
                targetDO.IsVisible = true;
                targetDO.IsPrintable = true;
            }
            else
            {
                targetDO.IsVisible = false;
                targetDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetDO, "Validity");

           Log.Debug(this, "Parameter: MA_ValueH_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
	        if (((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
	        {
	            targetDO.IsDeviceWritable = true;
	        }
	        else
	        {
	            targetDO.IsDeviceWritable = false;
	        }
	        calcInfo.CheckAttribute(targetDO, "Handling");

		}
	}


	/// <summary>
	/// Does the same as the HH class for MA_ValueL_1. The same bits 512, 1024 and 4096 block
	/// writing, and the limits are the same fixed plus or minus 3e+38.
	/// </summary>
	public class MA_ValueL_1_GlobalDep : AttributeDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetDO = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
		            // Set the Unit of the dynamic Variable if MA_ValueUnit_1 is changed
	            calcInfo.CheckArgument(arg2);
	            EnumListItem valueUnit = arg2.GetCurrentItem();
	            if (valueUnit != null)
	            {
	                targetDO.Unit = valueUnit.Description;
	            }
	            else
	            {
	                Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
	            }

                // Working with Non chnagable values for now
                targetDO.Min = -3e+38f;
                targetDO.Max = 3e+38f;

                calcInfo.CheckAttribute(targetDO, "Unit");
                calcInfo.CheckAttribute(targetDO, "Range");
                calcInfo.CheckAttribute(targetDO, "Default");



            // Control Visibility & Printability
           Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(arg0);
            if(arg0.Value != 0)
            {
                targetDO.IsVisible = true;
                targetDO.IsPrintable = true;
            }
            else
            {
                targetDO.IsVisible = false;
                targetDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetDO, "Validity");

           Log.Debug(this, "Parameter: MA_ValueL_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
	        if (((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
	        {
	            targetDO.IsDeviceWritable = true;
	        }
	        else
	        {
	            targetDO.IsDeviceWritable = false;
	        }
	        calcInfo.CheckAttribute(targetDO, "Handling");

		}
	}


	/// <summary>
	/// Does the same as the HH class for MA_ValueLL_1. Any change to the three steps here must be
	/// repeated in the other three limit classes to keep them alike.
	/// </summary>
	public class MA_ValueLL_1_GlobalDep : AttributeDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetDO = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
		            // Set the Unit of the dynamic Variable if MA_ValueUnit_1 is changed
	            calcInfo.CheckArgument(arg2);
	            EnumListItem valueUnit = arg2.GetCurrentItem();
	            if (valueUnit != null)
	            {
	                targetDO.Unit = valueUnit.Description;
	            }
	            else
	            {
	                Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
	            }

                // Working with Non chnagable values for now
                targetDO.Min = -3e+38f;
                targetDO.Max = 3e+38f;

                calcInfo.CheckAttribute(targetDO, "Unit");
                calcInfo.CheckAttribute(targetDO, "Range");
                calcInfo.CheckAttribute(targetDO, "Default");



            // Control Visibility & Printability
           Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(arg0);
            if(arg0.Value != 0)
            {
                targetDO.IsVisible = true;
                targetDO.IsPrintable = true;
            }
            else
            {
                targetDO.IsVisible = false;
                targetDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetDO, "Validity");

           Log.Debug(this, "Parameter: MA_ValueLL_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
	        if (((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
	        {
	            targetDO.IsDeviceWritable = true;
	        }
	        else
	        {
	            targetDO.IsDeviceWritable = false;
	        }
	        calcInfo.CheckAttribute(targetDO, "Handling");

		}
	}


	/// <summary>
	/// Controls only the visibility and write access of the MA_ErrorValue_1 enumeration. It takes
	/// two arguments, the visibility enumeration at index 0 and the bit enumeration at index 1, and
	/// has no unit or range step.
	/// </summary>
	public class MA_ErrorValue_1_GlobalDep : AttributeDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject targetDO = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
            // Control Visibility & Printability
           Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(arg0);
            // Uses the same nonzero rule as the limit classes, so this parameter is shown whenever
            // any of them is shown.
            if(arg0.Value != 0)
            {
                targetDO.IsVisible = true;
                targetDO.IsPrintable = true;
            }
            else
            {
                targetDO.IsVisible = false;
                targetDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetDO, "Validity");

           Log.Debug(this, "Parameter: MA_ErrorValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
	        if (((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
	        {
	            targetDO.IsDeviceWritable = true;
	        }
	        else
	        {
	            targetDO.IsDeviceWritable = false;
	        }
	        calcInfo.CheckAttribute(targetDO, "Handling");

		}
	}


	/// <summary>
	/// Controls the visibility and write access of the MA_Hysteresis_1 float. It uses the same
	/// two-argument layout as the error-value class.
	/// </summary>
	public class MA_Hysteresis_1_GlobalDep : AttributeDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetDO = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
            // Control Visibility & Printability
           Log.Debug(this, "IsVisible Dependency: IsAlarmOn");
            calcInfo.CheckArgument(arg0);
            // Unlike the other classes, this shows the parameter only for exactly 1. A value of 2
            // hides the hysteresis here while the limit values stay visible.
            if(arg0.Value == 1)
            {
                targetDO.IsVisible = true;
                targetDO.IsPrintable = true;
            }
            else
            {
                targetDO.IsVisible = false;
                targetDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetDO, "Validity");

           Log.Debug(this, "Parameter: MA_Hysteresis_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
	        // Uses the same three-bit write-protection rule as the limit classes.
	        if (((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
	        {
	            targetDO.IsDeviceWritable = true;
	        }
	        else
	        {
	            targetDO.IsDeviceWritable = false;
	        }
	        calcInfo.CheckAttribute(targetDO, "Handling");

		}
	}


	/// <summary>
	/// Controls the write access of the MA_ValueUnit_1 enumeration and whether its item 711 is
	/// offered. Index 0 holds a 32-bit integer and index 1 holds the bit enumeration.
	/// </summary>
	public class MA_ValueUnit_1_GlobalDep : AttributeDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject targetDO = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
           Log.Debug(this, "Parameter: MA_ValueUnit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
	        // This test adds bit 256 to the three bits the other classes check, so the unit can be
	        // locked while the limit values stay writable. For example, 256 alone blocks writing
	        // here but not in the limit classes.
	        if (((arg1.Value & 256) != 256) && ((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
	        {
	            targetDO.IsDeviceWritable = true;
	        }
	        else
	        {
	            targetDO.IsDeviceWritable = false;
	        }
	        calcInfo.CheckAttribute(targetDO, "Handling");
           Log.Debug(this, "Parameter: MA_ValueUnit_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            // Item 711 is valid only when the integer argument is 5 or more. For example, 5
            // enables it and 4 disables it. Only the validity of that item changes, and the
            // selected value is not touched.
            if(arg0.Value >= 5)
            {
                targetDO.SetItemValidity(711,true);
            }
            else
            {
                targetDO.SetItemValidity(711,false);
            }
            // The change in item validity is reported under "EDDEnumerationlist", separately from
            // the Handling report above.
            calcInfo.CheckAttribute(targetDO, "EDDEnumerationlist");

		}
	}



}
