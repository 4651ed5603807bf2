/*
 * Derives the bound U8 data object's device-writable flag from two conditions: the first
 * argument's 16-bit value must have the bits valued 256, 512, 1024, 2048, 4096 and 8192 all clear,
 * and CalcInfo must report the object online. If either condition fails, the object is read-only.
 * The Handling attribute is checked last.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DOPA_SimulateStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject DataObject = (this.DataObject as EDDU8DataObject);
			EDDBitEnumerated16DataObject arg0 = (_arguments[0] as EDDBitEnumerated16DataObject);
			// This runs before CheckArgument, so an offline object is marked read-only even before
			// the argument is examined.
			if (calcInfo.IsParameterOnline(DataObject) == false)
			{
				DataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: DOPA_SimulateStatus_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// For example, 0 while online is writable; 0 while offline is read-only; 1024 is
			// read-only whether online or not.
			if ((arg0.Value & 2048) != 2048 && (arg0.Value & 8192) != 8192 && (arg0.Value & 256) != 256 && (arg0.Value & 1024) != 1024 && (arg0.Value & 512) != 512 && (arg0.Value & 4096) != 4096)
			{
				// Both conditions must hold, so the object becomes writable only if it is also
				// online.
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
