/*
 * Sets write access and enumeration-item validity for an enumerated flow option parameter. The
 * parameter is device-writable only while none of bits 0x100, 0x200, 0x400 and 0x800 of argument 0
 * is set. Its list item with value 4 is valid only while bit 2 of argument 1 is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{

/// <summary>
/// Calculates the dependencies
/// <para>FLOW_FlowMonitoringSelector_1_GlobalDep</para>
/// </summary>
public class FLOW_FlowMonitoringSelector_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		var flowRate_Mass_FlowOption_1 = DataObject as EDDEnumerated16DataObject;
		var average1U                  = _arguments[0] as EDDBitEnumerated16DataObject;
		var iD_MAIN_SW_MODES3U          = _arguments[1] as EDDBitEnumerated32DataObject;
		Log.Debug(this, "Parameter: FLOW_FlowMonitoringSelector_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(average1U);
		// For example, 0x0001 keeps the option writable, while 0x0500 makes it read-only because
		// bits 0x100 and 0x400 are set.
		if ((average1U.Value & 0x800) != 2048 && (average1U.Value & 0x100) != 256 && (average1U.Value & 0x400) != 1024 && (average1U.Value & 0x200) != 512)
		{
			flowRate_Mass_FlowOption_1.IsDeviceWritable = true;
		}
		else
		{
			flowRate_Mass_FlowOption_1.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(flowRate_Mass_FlowOption_1, "Handling");

		Log.Debug(this, "Parameter: FLOW_FlowMonitoringSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		calcInfo.CheckArgument(iD_MAIN_SW_MODES3U);

		// 1 << 2 is 4, both as the bit tested and as the item value whose validity is set. So
		// argument value 6 makes that item valid, and 3 makes it invalid.
		if ((iD_MAIN_SW_MODES3U.Value & (1 << 2)) == (1 << 2))
		{
			flowRate_Mass_FlowOption_1.SetItemValidity(1 << 2, true);
		}
		else
		{
			flowRate_Mass_FlowOption_1.SetItemValidity(1 << 2, false);
		}

		calcInfo.CheckAttribute(flowRate_Mass_FlowOption_1, "EDDEnumerationlist");
	}
}
}
