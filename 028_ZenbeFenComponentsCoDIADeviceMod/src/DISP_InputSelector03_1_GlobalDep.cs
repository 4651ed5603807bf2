/*
 * Recalculates the display attributes of one 16-bit enumerated parameter whenever DoCalculate
 * runs. The order of the blocks is fixed. The U8 argument drives visibility and printability, and
 * six bits of the 16-bit bit-enumerated argument drive device writability. Bit 0x4 of the 32-bit
 * argument drives the validity of enumeration items 5 to 13, and the U32 argument drives item 18.
 * Every block first hands its argument to calcInfo.CheckArgument and then reports its attribute
 * group through calcInfo.CheckAttribute. The rules and item indexes match
 * DISP_InputSelector02_1_GlobalDep; only the logged parameter name differs.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
/// <summary>
/// This is a attribute dependency
/// </summary>
public class DISP_InputSelector03_1_GlobalDep : AttributeDependency
{

	/// <summary>
	/// Method must be implemented to conduct the calculation, that is executed, if one argument is changed
	/// </summary>
	/// <param name="calcInfo"></param>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// dependent parameter
		var dataObject = DataObject as EDDEnumerated16DataObject;
		// arguments
		var argument_0 = _arguments[0] as EDDU32DataObject;
		// Each cast expects a fixed position: U32 at 0, U8 at 1, the 16-bit bit enumeration at 2
		// and the 32-bit bit enumeration at 3. A wrong type yields null, and the first Value
		// access on it throws.
		var argument_1 = _arguments[1] as EDDU8DataObject;
		var argument_2 = _arguments[2] as EDDBitEnumerated16DataObject;
		var argument_3 = _arguments[3] as EDDBitEnumerated32DataObject;
		//rule CommonDTMFeatures_GlobalDep_ IsVisible
		//description: checks if visibility of parameter should be overwritten

		//IsVisible rule: IsDisplayAvailable
		Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

		calcInfo.CheckArgument(argument_1);
		// Only the value 1 makes the parameter visible and printable. Every other value clears
		// both flags together.
		if (argument_1.Value == 1)
		{
			dataObject.IsVisible = true;
			dataObject.IsPrintable = true;
		}
		else
		{
			dataObject.IsVisible = false;
			dataObject.IsPrintable = false;
		}
		// Reported under Validity after the visibility branch has run.
		calcInfo.CheckAttribute(dataObject, "Validity");

		//rule CommonDTMFeatures_GlobalDep_ WriteProtection
		//description: checks if parameter is writeable by device or not
		//Dependency for WriteProtection
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start WriteProtection Dependency");

		calcInfo.CheckArgument(argument_2);
		// All six masks lie in bits 8 to 13, so this is the same as checking (Value & 0x3F00) ==
		// 0. For example, 0x00FF leaves the parameter writable, while 0x0100 alone makes it not
		// writable.
		if ((argument_2.Value & 0x800) != 0x800 && (argument_2.Value & 0x2000) != 0x2000 && (argument_2.Value & 0x100) != 0x100 && (argument_2.Value & 0x400) != 0x400 && (argument_2.Value & 0x200) != 0x200 && (argument_2.Value & 0x1000) != 0x1000) 
		{
			dataObject.IsDeviceWritable = true;
		}
		else
		{
			dataObject.IsDeviceWritable = false;
		}
		// Handling is reported once IsDeviceWritable holds its new value.
		calcInfo.CheckAttribute(dataObject, "Handling");

		//rule CommonDTMFeatures_GlobalDep_ IsDynamicEnum
		//description: enables/disables Enumeration values of parameter

		//IsDynamicEnum rule: IsMassFlowOptionActive
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

		calcInfo.CheckArgument(argument_3);
		// Items 5 to 13 each repeat this identical test on bit 0x4 of argument_3, so they are
		// enabled or disabled together. A Value of 0x5 sets them valid, and 0x1 sets them invalid.
		if ((argument_3.Value & 0x00000004) == 0x00000004)
		{
			dataObject.SetItemValidity(5, true);
		}
		else
		{
			dataObject.SetItemValidity(5, false);
		}

		//IsDynamicEnum rule: IsMassFlowOptionActive
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

		calcInfo.CheckArgument(argument_3);
		if ((argument_3.Value & 0x00000004) == 0x00000004)
		{
			dataObject.SetItemValidity(6, true);
		}
		else
		{
			dataObject.SetItemValidity(6, false);
		}

		//IsDynamicEnum rule: IsMassFlowOptionActive
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

		calcInfo.CheckArgument(argument_3);
		if ((argument_3.Value & 0x00000004) == 0x00000004)
		{
			dataObject.SetItemValidity(7, true);
		}
		else
		{
			dataObject.SetItemValidity(7, false);
		}

		//IsDynamicEnum rule: IsMassFlowOptionActive
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

		calcInfo.CheckArgument(argument_3);
		if ((argument_3.Value & 0x00000004) == 0x00000004)
		{
			dataObject.SetItemValidity(8, true);
		}
		else
		{
			dataObject.SetItemValidity(8, false);
		}

		//IsDynamicEnum rule: IsMassFlowOptionActive
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

		calcInfo.CheckArgument(argument_3);
		if ((argument_3.Value & 0x00000004) == 0x00000004)
		{
			dataObject.SetItemValidity(9, true);
		}
		else
		{
			dataObject.SetItemValidity(9, false);
		}

		//IsDynamicEnum rule: IsMassFlowOptionActive
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

		calcInfo.CheckArgument(argument_3);
		if ((argument_3.Value & 0x00000004) == 0x00000004)
		{
			dataObject.SetItemValidity(10, true);
		}
		else
		{
			dataObject.SetItemValidity(10, false);
		}

		//IsDynamicEnum rule: IsMassFlowOptionActive
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

		calcInfo.CheckArgument(argument_3);
		if ((argument_3.Value & 0x00000004) == 0x00000004)
		{
			dataObject.SetItemValidity(11, true);
		}
		else
		{
			dataObject.SetItemValidity(11, false);
		}

		//IsDynamicEnum rule: IsMassFlowOptionActive
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

		calcInfo.CheckArgument(argument_3);
		if ((argument_3.Value & 0x00000004) == 0x00000004)
		{
			dataObject.SetItemValidity(12, true);
		}
		else
		{
			dataObject.SetItemValidity(12, false);
		}

		//IsDynamicEnum rule: IsMassFlowOptionActive
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

		calcInfo.CheckArgument(argument_3);
		// Final item of the bit 0x4 group. It checks argument_3 again and sets index 13 only.
		if ((argument_3.Value & 0x00000004) == 0x00000004)
		{
			dataObject.SetItemValidity(13, true);
		}
		else
		{
			dataObject.SetItemValidity(13, false);
		}

		//IsDynamicEnum rule: IsCurrentOutput2Available
		Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsCurrentOutput2Available");

		calcInfo.CheckArgument(argument_0);
		// Strict comparison: a U32 value of 1 still disables item 18, and only a value of 2 or
		// more enables it.
		if (argument_0.Value > 1)
		{
			dataObject.SetItemValidity(18, true);
		}
		else
		{
			dataObject.SetItemValidity(18, false);
		}
		// EDDEnumerationlist is reported a single time, after the validity of items 5 to 13 and 18
		// is set. Item indexes outside that set are left as they were.
		calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
	}
}
}
