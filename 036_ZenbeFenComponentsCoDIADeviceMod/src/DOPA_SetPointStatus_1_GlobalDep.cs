/*
 * Decides whether the bound U8 data object can be written to the device, based on the first
 * argument's bit-enumerated 16-bit value. It is writable when bits 8 to 13 are clear and read-only
 * when any of them is set. The flag is set before CheckAttribute for Handling.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DOPA_SetPointStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// `as` gives null unless the bound object is an EDDU8DataObject, and the assignments
			// below would then throw.
			EDDU8DataObject DataObject = (this.DataObject as EDDU8DataObject);
			EDDBitEnumerated16DataObject arg0 = (_arguments[0] as EDDBitEnumerated16DataObject);
			Log.Debug(this, "Parameter: DOPA_SetPointStatus_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// For example, 3 is writable; 2560 (2048 + 512) is read-only.
			if ((arg0.Value & 2048) != 2048 && (arg0.Value & 8192) != 8192 && (arg0.Value & 256) != 256 && (arg0.Value & 1024) != 1024 && (arg0.Value & 512) != 512 && (arg0.Value & 4096) != 4096)
			{
				DataObject.IsDeviceWritable = true;

			}
			else
			{
				DataObject.IsDeviceWritable = false;

			}
			calcInfo.CheckAttribute(DataObject, "Handling");

		}

	}
}
