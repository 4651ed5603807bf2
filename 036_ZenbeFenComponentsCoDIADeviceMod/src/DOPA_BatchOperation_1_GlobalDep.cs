/*
 * Sets whether the bound U16 data object is device-writable from the first argument's
 * bit-enumerated value. Any of bits 8 through 13 (256 up to 8192) being set makes it read-only,
 * and all of them clear makes it writable. CheckAttribute for Handling follows the assignment.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DOPA_BatchOperation_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject DataObject = (this.DataObject as EDDU16DataObject);
			EDDBitEnumerated16DataObject arg0 = (_arguments[0] as EDDBitEnumerated16DataObject);
			Log.Debug(this, "Parameter: DOPA_BatchOperation_1 start WriteProtection Dependency");
			// CheckArgument is handed arg0 before its Value is read in the test below.
			calcInfo.CheckArgument(arg0);
			// Six AND tests joined by &&: 4095 passes them all and is writable, while 8192 alone
			// fails one and is read-only.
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
