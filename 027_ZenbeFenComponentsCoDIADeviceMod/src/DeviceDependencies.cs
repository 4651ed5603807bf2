/*
 * Each class here is an AttributeDependency whose DoCalculate override changes display or write
 * attributes of its own data object, read from this.DataObject, using the argument objects held in
 * _arguments. Most of them read the 16-bit value of an enumerated argument, compare it with fixed
 * codes, set IsVisible, and in some cases IsPrintable, on the object. They then call
 * calcInfo.CheckAttribute with the name of the attribute group they changed. Each argument is
 * passed to calcInfo.CheckArgument before its value is read. The calibration classes only take
 * device write access away when calcInfo reports the parameter as not online.
 * AIP_ValueUnitGroup_2_GlobalDep combines visibility, write access and per-item validity for one
 * enumeration.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	
	/// <summary>
	/// Shows its float object unless the first argument's 16-bit value is 1556 or 2512.
	/// </summary>
	public class AIP_ADuCPT100_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
			var argValue = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");
			calcInfo.CheckArgument(argValue);
			// Both codes must differ for the object to be visible. For example, a value of 1598
			// leaves it visible, while 1556 or 2512 hides it.
			if(((U16DataObject)argValue).Value != (UInt32)1556 && ((U16DataObject)argValue).Value != (UInt32)2512 )
			{
				me.IsVisible = true;
			}
			else
			{
				me.IsVisible = false;
			}

			// "Validity" is the attribute name passed after the visibility flags change, as in
			// every visibility rule in this namespace.
			calcInfo.CheckAttribute(me, "Validity");
		}
	}


	/// <summary>
	/// Works on an enumeration using three arguments by index. Index 0 is an I32 object compared
	/// with 5, index 1 is the enumerated code, and index 2 is a bit-enumerated 16-bit value. The
	/// three stages run in order: visibility and printability, then write access, then the validity
	/// of single enumeration items.
	/// </summary>
	public class AIP_ValueUnitGroup_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDEnumerated16DataObject;
			var dyn6 = _arguments[0] as EDDI32DataObject;
			var argValue = _arguments[1] as EDDEnumerated16DataObject;
			var argPV = _arguments[2] as EDDBitEnumerated16DataObject;
			// An object that is not online loses write access here. The write-protection stage
			// below applies the same rule again in its own branch.
			if (!calcInfo.IsParameterOnline(me))
			{
				me.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabledAndAIPOperatingModeNotRTD");
			calcInfo.CheckArgument(argValue);
			// Unlike the similar rules, this one also hides the object for code 1598. So 1556,
			// 2512 and 1598 all make it invisible and unprintable, and any other code shows it.
			if(((U16DataObject)argValue).Value != (UInt32)1556 && ((U16DataObject)argValue).Value != (UInt32)2512 && ((U16DataObject)argValue).Value != (UInt32)1598)
			{
				me.IsVisible = true;
				me.IsPrintable = true;
			}
			else
			{
				me.IsVisible = false;
				me.IsPrintable = false;
			}

			calcInfo.CheckAttribute(me, "Validity");
			Log.Debug(this, "Parameter: AIP_ValueUnitGroup_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(argPV);
			// The object is writable only if none of the bits 0x800, 0x100 and 0x200 is set, and
			// the parameter is online. For example, 0x0300 has 0x100 and 0x200 set and blocks
			// writing. A value of 0x0400 sets none of the three, so writing is allowed when
			// online.
			if(( ((U16DataObject)argPV).Value & 0x800)!= (UInt32)0x800 && (( ((U16DataObject)argPV).Value & 0x100 )!= (UInt32)0x100) && ((((U16DataObject)argPV).Value & 0x200)!= (UInt32)0x200))
			{
				if (!calcInfo.IsParameterOnline(me))
				{
					me.IsDeviceWritable = false;
				}
				else
				{
					me.IsDeviceWritable = true;
				}
			}
			else
			{
				me.IsDeviceWritable = false;
			}
			// "Handling" is the attribute name passed after IsDeviceWritable is settled.
			calcInfo.CheckAttribute(me, "Handling");

			Log.Debug(this, "Parameter: AIP_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argPV);



		// Items 3, 4 and 6 through 11 all use this same threshold on the index-0 integer. A value
		// of 5 or more makes each of them valid, and 4 or less makes each invalid. Item 5 and any
		// other items are not touched by this dependency.
		if(((I32DataObject)dyn6).Value >= 5)
		{
		me.SetItemValidity( (UInt32)3,true);
		}
		else
		{
		me.SetItemValidity( (UInt32)3,false);
		}
		Log.Debug(this, "Parameter: AIP_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(argPV);


		if(((I32DataObject)dyn6).Value >= 5)
		{
		me.SetItemValidity( (UInt32)4,true);
		}
		else
		{
		me.SetItemValidity( (UInt32)4,false);
		}
		Log.Debug(this, "Parameter: AIP_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(argPV);


		if(((I32DataObject)dyn6).Value >= 5)
		{
		me.SetItemValidity( (UInt32)6,true);
		}
		else
		{
		me.SetItemValidity( (UInt32)6,false);
		}
		Log.Debug(this, "Parameter: AIP_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(argPV);


		if(((I32DataObject)dyn6).Value >= 5)
		{
		me.SetItemValidity( (UInt32)7,true);
		}
		else
		{
		me.SetItemValidity( (UInt32)7,false);
		}
		Log.Debug(this, "Parameter: AIP_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(argPV);


		if(((I32DataObject)dyn6).Value >= 5)
		{
		me.SetItemValidity( (UInt32)8,true);
		}
		else
		{
		me.SetItemValidity( (UInt32)8,false);
		}
		Log.Debug(this, "Parameter: AIP_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(argPV);


		if(((I32DataObject)dyn6).Value >= 5)
		{
		me.SetItemValidity( (UInt32)9,true);
		}
		else
		{
		me.SetItemValidity( (UInt32)9,false);
		}
		Log.Debug(this, "Parameter: AIP_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(argPV);


		if(((I32DataObject)dyn6).Value >= 5)
		{
		me.SetItemValidity( (UInt32)10,true);
		}
		else
		{
		me.SetItemValidity( (UInt32)10,false);
		}
		Log.Debug(this, "Parameter: AIP_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(argPV);


		if(((I32DataObject)dyn6).Value >= 5)
		{
		me.SetItemValidity( (UInt32)11,true);
		}
		else
		{
		me.SetItemValidity( (UInt32)11,false);
		}

			// "EDDEnumerationlist" is the attribute name passed after item validity changes.
			calcInfo.CheckAttribute(me, "EDDEnumerationlist");
		}
	}


	/// <summary>
	/// Only removes write access when the parameter is not online. When it is online,
	/// IsDeviceWritable keeps whatever value it already had, and no attribute is checked
	/// afterwards.
	/// </summary>
	public class AIP_BlockEnable_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(me))
			{
				me.IsDeviceWritable = false;
			}
		}
	}


	/// <summary>
	/// Uses the same test as AIP_ADuCPT100_2_GlobalDep, codes 1556 and 2512, but on an enumeration,
	/// and it also sets IsPrintable together with IsVisible.
	/// </summary>
	public class AIP_ActiveCalibration_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDEnumerated16DataObject;
			var argValue = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");
			calcInfo.CheckArgument(argValue);
			if(((U16DataObject)argValue).Value != (UInt32)1556 && ((U16DataObject)argValue).Value != (UInt32)2512)
			{
				me.IsVisible = true;
				me.IsPrintable = true;
			}
			else
			{
				me.IsVisible = false;
				me.IsPrintable = false;
			}

			calcInfo.CheckAttribute(me, "Validity");
		}
	}


	/// <summary>
	/// This and the following calibration classes share one rule on float objects: they clear
	/// IsDeviceWritable when the parameter is not online. They never set it to true and do not call
	/// CheckAttribute.
	/// </summary>
	public class AIP_CalValue1mA_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(me))
			{
				me.IsDeviceWritable = false;
			}
		}
	}


	public class AIP_CalValue2mA_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(me))
			{
				me.IsDeviceWritable = false;
			}
		}
	}


	public class AIP_CalValue1ResLow_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(me))
			{
				me.IsDeviceWritable = false;
			}
		}
	}


	public class AIP_CalValue1ResMid_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(me))
			{
				me.IsDeviceWritable = false;
			}
		}
	}


	public class AIP_CalValue1ResHigh_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(me))
			{
				me.IsDeviceWritable = false;
			}
		}
	}


	public class AIP_CalValue2ResLow_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(me))
			{
				me.IsDeviceWritable = false;
			}
		}
	}


	public class AIP_CalValue2ResMid_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(me))
			{
				me.IsDeviceWritable = false;
			}
		}
	}


	public class AIP_CalValue2ResHigh_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(me))
			{
				me.IsDeviceWritable = false;
			}
		}
	}


	/// <summary>
	/// Inverse of the 2512 exclusion used above. The object is visible and printable only when the
	/// code is exactly 2512, so a code of 1556 or 1598 hides it.
	/// </summary>
	public class AIP_GaugeCurrent_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
			var argValue = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsAnalogIPGaugePowerMode");
			calcInfo.CheckArgument(argValue);
			if(((U16DataObject)argValue).Value == (UInt32)2512)
			{
				me.IsVisible = true;
				me.IsPrintable = true;
			}
			else
			{
				me.IsVisible = false;
				me.IsPrintable = false;
			}

			calcInfo.CheckAttribute(me, "Validity");
		}
	}


	/// <summary>
	/// Visible only for code 1598. IsPrintable is left unchanged here, as in the other four classes
	/// that test 1598.
	/// </summary>
	public class AIP_RTDAtemp_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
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


	/// <summary>
	/// Same rule as AIP_RTDAtemp_2_GlobalDep: visible only when the first argument's code equals
	/// 1598.
	/// </summary>
	public class AIP_RTDCresistance_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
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


	/// <summary>
	/// Same 1598-only visibility rule, followed by a check of the "Validity" attribute.
	/// </summary>
	public class AIP_RTDFquad_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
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


	/// <summary>
	/// Same 1598-only visibility rule. Any other code, including 1556 and 2512, hides the object.
	/// </summary>
	public class AIP_RTDRcenter_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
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


	/// <summary>
	/// Last of the five classes that apply the 1598-only visibility rule to a float object.
	/// </summary>
	public class AIP_RTDUncorrected_2_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var me = this.DataObject as EDDFloatDataObject;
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
