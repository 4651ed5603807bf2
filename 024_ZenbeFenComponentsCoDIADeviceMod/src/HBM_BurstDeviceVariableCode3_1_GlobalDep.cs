/*
 * Sets visibility, device writability and enumeration-item validity for an 8-bit enumerated
 * parameter, using five arguments read by position from _arguments. arg0 drives visibility and
 * printability. The bit field in arg4, together with the parameter's online status, drives
 * writability. arg1, arg2 and arg3 switch enumeration items 7, 8, 9 and 17 on or off. Each group
 * of settings ends with a CheckAttribute call naming the attribute just recalculated.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.EDDITypes.Dictionary.ParameterTypes.Complex;
using CoDIA.Extension.Services.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstDeviceVariableCode3_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			// The arguments must arrive in this order and with these types, because a mismatched
			// `as` cast yields null and the first member access on it then throws.
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDI32DataObject arg3 = _arguments[3] as EDDI32DataObject;
			EDDBitEnumerated16DataObject arg4 = _arguments[4] as EDDBitEnumerated16DataObject;
			// An offline parameter starts out not device-writable, and the write-protection step
			// below also yields false for it.
			if(!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(arg0);
			// The parameter is visible and printable only for 0x21 or 0x9; any other value, such
			// as 0x30, hides it.
			if(arg0.Value == 0x21 || arg0.Value == 0x9)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg4);
			// Writable only if none of bits 0x100, 0x200, 0x400 and 0x1000 is set. For example,
			// 0x0800 passes, while 0x0300 fails on 0x100.
			if ((arg4.Value & 0x100) != 0x100 && (arg4.Value & 0x400) != 0x400 && (arg4.Value & 0x200) != 0x200 && (arg4.Value & 0x1000) != 0x1000)
			{
				dataObject.IsDeviceWritable = calcInfo.IsParameterOnline(dataObject) ? true : false;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg4);
			// Item 7 needs arg3 of at least 3 and item 17 needs at least 4, so arg3 = 3 enables
			// item 7 but not item 17.
			if(arg3.Value >= 3)
			{
				dataObject.SetItemValidity(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
			calcInfo.CheckArgument(arg1);
			// Item 8 is withdrawn only when arg1 is exactly 0x80DD; item 9 applies the same test
			// to arg2.
			if(arg1.Value != 0x80DD)
			{
				dataObject.SetItemValidity(8, true);
			}
			else
			{
				dataObject.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
			calcInfo.CheckArgument(arg2);
			if(arg2.Value != 0x80DD)
			{
				dataObject.SetItemValidity(9, true);
			}
			else
			{
				dataObject.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg4);
			if(arg3.Value >= 4)
			{
				dataObject.SetItemValidity(17, true);
			}
			else
			{
				dataObject.SetItemValidity(17, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
}
