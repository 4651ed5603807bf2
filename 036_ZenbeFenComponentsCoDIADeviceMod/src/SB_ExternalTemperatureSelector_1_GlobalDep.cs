/*
 * Decides whether the enumerated parameter this dependency is attached to may be written to the
 * device. The decision uses the online state of that parameter and a bit-enumerated argument at
 * index 0. DoCalculate first clears IsDeviceWritable when the parameter is not online, then
 * evaluates four bits of the argument, and finally passes the Handling attribute to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Framework.ServicesBase;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services.Framework;
using CoDIA.Extension.Interfaces.Services.TransferObjects.Framework;
using CoDIA.Extension.Interfaces.Services.TransferObjects.AlyzManagement;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Extension.Interfaces.Services.TransferObjects.ValueManagement;
using CoDIA.Extension.Interfaces.Services.TransferObjects.CommunicationRelevant;
using CoDIA.Extension.Interfaces.Services.TransferObjects.CommunicationRelevant.Intern;
using CoDIA.Extension.Interfaces.Services.AlyzManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_ExternalTemperatureSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dv_TempSource_Gen = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject divTbrHwDipSwConfig = _arguments[0] as EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(dv_TempSource_Gen))
			{
				dv_TempSource_Gen.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: SB_ExternalTemperatureSelector_1 start WriteProtection Dependency");
			// Check Write Protection
			
			calcInfo.CheckArgument(divTbrHwDipSwConfig);
			// Writing is allowed only when none of the bits 0x0100, 0x0200, 0x0400 and 0x1000 is
			// set. For example, 0x0800 passes, while 0x0300 blocks writing because bit 0x0100 is
			// set.
			if (((divTbrHwDipSwConfig.Value & 0x0100) != 0x0100) && ((divTbrHwDipSwConfig.Value & 0x0400) != 0x0400) &&
			    ((divTbrHwDipSwConfig.Value & 0x0200) != 0x0200) && ((divTbrHwDipSwConfig.Value & 0x1000) != 0x1000))
			{
				// Write Protection off
				if (!calcInfo.IsParameterOnline(dv_TempSource_Gen))
				{
					dv_TempSource_Gen.IsDeviceWritable = false;
				}
				else
				{
					// Even with write protection off, the result still depends on
					// IsParameterOnline, so an offline parameter is not marked writable on this
					// path.
					dv_TempSource_Gen.IsDeviceWritable = true;
				}
			}
			else
			{
				// Write Protection dynamically on
				dv_TempSource_Gen.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dv_TempSource_Gen, @"Handling");
		}
	}
}
