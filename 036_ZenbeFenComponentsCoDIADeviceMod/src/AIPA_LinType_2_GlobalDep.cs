/*
 * Decides whether an 8-bit enumerated data object may be written to the device. The object ends up
 * writable only when calcInfo reports it online and none of bits 8 to 13 of the bit-enumerated
 * first argument is set. Otherwise it is made read-only. The resulting flag is then passed to
 * calcInfo with the attribute name "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class AIPA_LinType_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject eDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(eDDEnumerated8DataObject))
			{
				((DataObjectBase)eDDEnumerated8DataObject).IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: AIPA_LinType_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg);
			// Example: Value 0x1000 (bit 12) makes the object read-only even when it is online.
			// Value 0x0001 gives writable if online and read-only if offline.
			if ((((U16DataObject)arg).Value & 2048) == 2048 || (((U16DataObject)arg).Value & 8192) == 8192 || (((U16DataObject)arg).Value & 256) == 256 || (((U16DataObject)arg).Value & 1024) == 1024 || (((U16DataObject)arg).Value & 512) == 512 || (((U16DataObject)arg).Value & 4096) == 4096)
			{
				((DataObjectBase)eDDEnumerated8DataObject).IsDeviceWritable = false;
			}
			else if (calcInfo.IsParameterOnline(eDDEnumerated8DataObject))
			{
				((DataObjectBase)eDDEnumerated8DataObject).IsDeviceWritable = true;
			}
			else
			{
				((DataObjectBase)eDDEnumerated8DataObject).IsDeviceWritable = false;
			}
			// Runs after every branch above has assigned IsDeviceWritable, so calcInfo receives
			// this pass's final flag.
			calcInfo.CheckAttribute(eDDEnumerated8DataObject, "Handling");
		}
	}
}
