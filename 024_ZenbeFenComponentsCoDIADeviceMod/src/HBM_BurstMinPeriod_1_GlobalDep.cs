/*
 * Sets only the device writability of an unsigned 32-bit parameter, from the 16-bit bit field
 * passed as its single argument, then calls CheckAttribute with 'Handling'.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.EDDITypes.Dictionary.ParameterTypes.Complex;
using CoDIA.Extension.Services.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstMinPeriod_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject dataObject = DataObject as EDDU32DataObject;
			EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: HBM_BurstMinPeriod_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// Any one of bits 0x100, 0x200, 0x400 or 0x1000 makes the parameter read-only. For
			// example, 0x1001 is blocked, while 0x0001 stays writable.
			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200 && (arg0.Value & 0x1000) != 0x1000)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
