/*
 * Sets whether the bound U32 data object is device-writable from the first argument's 16-bit
 * value: writable only while bits 8 to 13 (256, 512, 1024, 2048, 4096, 8192) are all clear. The
 * flag is set before CheckAttribute is called for Handling.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DOPA_BatchID_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// `as` yields null if the bound object is not an EDDU32DataObject, and the assignments
			// below would then throw.
			EDDU32DataObject DataObject = (this.DataObject as EDDU32DataObject);
			EDDBitEnumerated16DataObject arg0 = (_arguments[0] as EDDBitEnumerated16DataObject);
			Log.Debug(this, "Parameter: DOPA_BatchID_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// For example, 255 clears all six bits, so the object is writable; 768 sets 256 and
			// 512, so it is read-only.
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
