/*
 * Sets whether the bound U8 data object is device-writable by masking the first argument's 16-bit
 * bit-enumerated value. Bits 8 to 13 all clear make it writable, and any one set makes it
 * read-only. CheckAttribute for Handling runs after the assignment.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DOPA_RCASInStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The bound object must be an EDDU8DataObject, or `as` returns null and the
			// assignments below throw.
			EDDU8DataObject DataObject = (this.DataObject as EDDU8DataObject);
			EDDBitEnumerated16DataObject arg0 = (_arguments[0] as EDDBitEnumerated16DataObject);
			Log.Debug(this, "Parameter: DOPA_RCASInStatus_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// For example, 64 is writable; 1088 (1024 + 64) is read-only.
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
