/*
 * Computes device writability for the bound U16 data object from the first argument's 16-bit
 * value. It is writable only while the bits for 256 through 8192 are all clear and read-only as
 * soon as any one is set. The Handling attribute is checked last.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DOPA_BatchRUP_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject DataObject = (this.DataObject as EDDU16DataObject);
			EDDBitEnumerated16DataObject arg0 = (_arguments[0] as EDDBitEnumerated16DataObject);
			Log.Debug(this, "Parameter: DOPA_BatchRUP_1 start WriteProtection Dependency");
			// CheckArgument runs on arg0 before the mask test reads arg0.Value.
			calcInfo.CheckArgument(arg0);
			// For example, 16384 lies outside the masked bits and is writable; 2304 contains 2048
			// and is read-only.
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
