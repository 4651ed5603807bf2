// Copied from part 029r2 (src/HA_11_47_0101_5x4B_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve. MID_EPDFullAdjustValue_1, MID_EPDThreshold_1 and MID_EPDAdjustControl_1 are written for the part's own arguments (src/Written/DependenciesForOwnArguments.cs).
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public class MID_ECCRepetitionTime_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    EDDFloatDataObject port = DataObject as EDDFloatDataObject;
		    EDDBitEnumerated16DataObject device = _arguments[0] as EDDBitEnumerated16DataObject;
	
			Log.Debug(this, "Parameter: MID_ECCRepetitionTime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(device);
			if ((((((device.Value & 2048) != 2048) && ((device.Value & 8192) != 8192)) && ((device.Value & 256) != 256)) && ((device.Value & 1024) != 1024)) && ((device.Value & 512) != 512) && ((device.Value & 4096) != 4096))
			{	
				port.IsDeviceWritable = true;
			}
			else
			{
			    port.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(port,"Handling");
		}
	}

	public class MID_ECCDuration_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    EDDFloatDataObject port = DataObject as EDDFloatDataObject;
		    EDDBitEnumerated16DataObject device = _arguments[0] as EDDBitEnumerated16DataObject;
	
			Log.Debug(this, "Parameter: MID_ECCDuration_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(device);
			if ((((((device.Value & 2048) != 2048) && ((device.Value & 8192) != 8192)) && ((device.Value & 256) != 256)) && ((device.Value & 1024) != 1024)) && ((device.Value & 512) != 512) && ((device.Value & 4096) != 4096))
			{	
				port.IsDeviceWritable = true;
			}
			else
			{
			    port.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(port,"Handling");
		}
	}

	public class MID_ECCRecoveryTime_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    EDDFloatDataObject port = DataObject as EDDFloatDataObject;
		    EDDBitEnumerated16DataObject device = _arguments[0] as EDDBitEnumerated16DataObject;
	
			Log.Debug(this, "Parameter: MID_ECCRecoveryTime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(device);
			if ((((((device.Value & 2048) != 2048) && ((device.Value & 8192) != 8192)) && ((device.Value & 256) != 256)) && ((device.Value & 1024) != 1024)) && ((device.Value & 512) != 512) && ((device.Value & 4096) != 4096))
			{	
				port.IsDeviceWritable = true;
			}
			else
			{
			    port.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(port,"Handling");
		}
	}

	public class MID_ECCPolarity_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    EDDEnumerated16DataObject port = DataObject as EDDEnumerated16DataObject;
		    EDDBitEnumerated16DataObject device = _arguments[0] as EDDBitEnumerated16DataObject;
	
			Log.Debug(this, "Parameter: MID_ECCPolarity_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(device);
			if ((((((device.Value & 2048) != 2048) && ((device.Value & 8192) != 8192)) && ((device.Value & 256) != 256)) && ((device.Value & 1024) != 1024)) && ((device.Value & 512) != 512) && ((device.Value & 4096) != 4096))
			{	
				port.IsDeviceWritable = true;
			}
			else
			{
			    port.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(port,"Handling");
		}
	}

	public class MID_EPDElectrodeAvailable_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    EDDEnumerated16DataObject port = DataObject as EDDEnumerated16DataObject;
		    EDDBitEnumerated16DataObject device = _arguments[0] as EDDBitEnumerated16DataObject;
	
			Log.Debug(this, "Parameter: MID_EPDElectrodeAvailable_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(device);
			if ((((((device.Value & 2048) != 2048) && ((device.Value & 8192) != 8192)) && ((device.Value & 256) != 256)) && ((device.Value & 1024) != 1024)) && ((device.Value & 512) != 512) && ((device.Value & 4096) != 4096))
			{	
				port.IsDeviceWritable = true;
			}
			else
			{
			    port.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(port,"Handling");
		}
	}

	public class MID_TemperatureSensorType_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) // @MID_TemperatureSensorType_1_GlobalDep
		{
		    EDDEnumerated16DataObject port = DataObject as EDDEnumerated16DataObject;
		    // The argument order is fixed: the I32 dependee comes first and the status object
		    // second, the reverse of its index in the single-argument classes.
		    EDDI32DataObject dependee1 = _arguments[0] as EDDI32DataObject;
		    EDDBitEnumerated16DataObject device = _arguments[1] as EDDBitEnumerated16DataObject;
	
			Log.Debug(this, "Parameter: MID_TemperatureSensorType_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(device);
			if ((((((device.Value & 2048) != 2048) && ((device.Value & 8192) != 8192)) && ((device.Value & 256) != 256)) && ((device.Value & 1024) != 1024)) && ((device.Value & 512) != 512) && ((device.Value & 4096) != 4096))
			{	
				port.IsDeviceWritable = true;
			}
			else
			{
			    port.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(port,"Handling");
			Log.Debug(this, "Parameter: MID_TemperatureSensorType_1 start IsDynamicEnum Dependency: ");
			// Each item block re-checks the status argument rather than dependee1, so dependee1
			// takes part without a CheckArgument call of its own.
			calcInfo.CheckArgument(device);
			// Items 1 to 4 are offered only when dependee1 is 4 or more. Any lower value,
			// including zero or a negative number, hides all four, and only the item validity
			// changes, never the current selection.
			if(dependee1.Value >= 4){
				port.SetItemValidity((1), true);
			}else{
				port.SetItemValidity((1), false);
			}
			Log.Debug(this, "Parameter: MID_TemperatureSensorType_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(device);
			if(dependee1.Value >= 4){
				port.SetItemValidity((2), true);
			}else{
				port.SetItemValidity((2), false);
			}
			Log.Debug(this, "Parameter: MID_TemperatureSensorType_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(device);
			if(dependee1.Value >= 4){
				port.SetItemValidity((3), true);
			}else{
				port.SetItemValidity((3), false);
			}
			Log.Debug(this, "Parameter: MID_TemperatureSensorType_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(device);
			if(dependee1.Value >= 4){
				port.SetItemValidity((4), true);
			}else{
				port.SetItemValidity((4), false);
			}
			// Enumeration validity is reported separately from write protection, so both
			// attributes must be checked after their own updates.
			calcInfo.CheckAttribute(port,"EDDEnumerationlist");
		}
	}
}
