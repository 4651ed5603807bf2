/*
 * Controls whether a U8 data object may be written to the device. The object is writable only when
 * calcInfo reports it online and the bit-enumerated first argument has none of bits 8 to 13 set.
 * In every other case it is made read-only. The final flag is handed to calcInfo with the
 * attribute name "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class AIPA_SimulateStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject eDDU8DataObject = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject arg = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(eDDU8DataObject))
			{
				((DataObjectBase)eDDU8DataObject).IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: AIPA_SimulateStatus_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg);
			// The bit test comes first, so any set bit in 0x3F00 forces read-only before the
			// online state is consulted. For example, 0x0200 gives read-only, while 0x0000 gives
			// writable only if online.
			if ((((U16DataObject)arg).Value & 2048) == 2048 || (((U16DataObject)arg).Value & 8192) == 8192 || (((U16DataObject)arg).Value & 256) == 256 || (((U16DataObject)arg).Value & 1024) == 1024 || (((U16DataObject)arg).Value & 512) == 512 || (((U16DataObject)arg).Value & 4096) == 4096)
			{
				((DataObjectBase)eDDU8DataObject).IsDeviceWritable = false;
			}
			else if (calcInfo.IsParameterOnline(eDDU8DataObject))
			{
				((DataObjectBase)eDDU8DataObject).IsDeviceWritable = true;
			}
			else
			{
				((DataObjectBase)eDDU8DataObject).IsDeviceWritable = false;
			}
			// At this point IsDeviceWritable has been assigned by one of the three branches above.
			calcInfo.CheckAttribute(eDDU8DataObject, "Handling");
		}
	}
}
