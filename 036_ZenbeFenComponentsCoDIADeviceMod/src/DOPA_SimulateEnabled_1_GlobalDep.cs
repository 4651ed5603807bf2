/*
 * Sets the bound U8 data object device-writable only when bits 8 to 13 (256 up to 8192) of the
 * first argument's 16-bit value are all clear and CalcInfo reports the object online. Any other
 * combination leaves it read-only. After the flag is settled, CheckAttribute is called for
 * Handling.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DOPA_SimulateEnabled_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject DataObject = (this.DataObject as EDDU8DataObject);
			EDDBitEnumerated16DataObject arg0 = (_arguments[0] as EDDBitEnumerated16DataObject);
			// The online test runs before the log call and CheckArgument, so an offline object is
			// already marked read-only at that point.
			if (calcInfo.IsParameterOnline(DataObject) == false)
			{
				DataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: DOPA_SimulateEnabled_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// For example, 128 while online gives writable; 128 while offline, or 4096 in any
			// state, gives read-only.
			if ((arg0.Value & 2048) != 2048 && (arg0.Value & 8192) != 8192 && (arg0.Value & 256) != 256 && (arg0.Value & 1024) != 1024 && (arg0.Value & 512) != 512 && (arg0.Value & 4096) != 4096)
			{
				// The online state is consulted again here because passing the mask alone is not
				// enough to make the object writable.
				if (calcInfo.IsParameterOnline(DataObject) == false)
				{
					DataObject.IsDeviceWritable = false;
				}
				else
				{
					DataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				DataObject.IsDeviceWritable = false;

			}
			calcInfo.CheckAttribute(DataObject, "Handling");

		}

	}
}
