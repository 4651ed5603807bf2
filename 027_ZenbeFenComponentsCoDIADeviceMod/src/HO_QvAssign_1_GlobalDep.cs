/*
 * Sets whether a one-byte parameter may be written to the device from four bits of a device-status
 * argument and from whether the parameter is online, then reports its Handling attribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Communication;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HO_QvAssign_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region get DataObject and arguments
			EDDU8DataObject eDD_AlertHandling = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject eDDL_DeviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			#endregion get DataObject and arguments

			// An offline parameter is not device-writable; every later branch either keeps this or
			// sets writable only when the parameter is online.
			if (calcInfo.IsParameterOnline(eDD_AlertHandling) == false)
			{
				eDD_AlertHandling.IsDeviceWritable = false;
			}

			#region Write Protection Dependency
			Log.Debug(this, "Parameter: HO_QvAssign_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDL_DeviceStatus);

			// Writable only if all of bits 0x0100, 0x0200, 0x0400 and 0x1000 are clear; for
			// example status 0x0800 passes, while 0x0300 fails on bit 0x0100.
			if ((eDDL_DeviceStatus.Value & 0x0100) != 0x0100 &&
				(eDDL_DeviceStatus.Value & 0x0400) != 0x0400 &&
				(eDDL_DeviceStatus.Value & 0x0200) != 0x0200 &&
				(eDDL_DeviceStatus.Value & 0x1000) != 0x1000)
			{
				if (calcInfo.IsParameterOnline(eDD_AlertHandling) == false)
				{
					eDD_AlertHandling.IsDeviceWritable = false;
				}
				else
				{
					eDD_AlertHandling.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any one of the four bits being set blocks writes whatever the online state.
				eDD_AlertHandling.IsDeviceWritable = false;
			}
			#endregion Write Protection Dependency

			// Handling is reported once the writable flag is final, on both paths.
			calcInfo.CheckAttribute(eDD_AlertHandling, "Handling");
		}
	}
}
