/*
 * Makes an 8-bit enumerated data object read-only on the device whenever any of bits 8 to 13 of
 * the bit-enumerated first argument is set, and writable otherwise. Whether the object is online
 * plays no part here. After the flag is set, calcInfo is given the object with the attribute name
 * "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class AIPA_SimulateEnableEnum_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject eDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AIPA_SimulateEnableEnum_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg);
			// Bits 8 to 13 correspond to 256, 512, 1024, 2048, 4096 and 8192. For example, Value
			// 0x0300 gives read-only, and a Value using only bits 0 to 7 or 14 to 15 gives
			// writable.
			if ((((U16DataObject)arg).Value & 2048) == 2048 || (((U16DataObject)arg).Value & 8192) == 8192 || (((U16DataObject)arg).Value & 256) == 256 || (((U16DataObject)arg).Value & 1024) == 1024 || (((U16DataObject)arg).Value & 512) == 512 || (((U16DataObject)arg).Value & 4096) == 4096)
			{
				((DataObjectBase)eDDEnumerated8DataObject).IsDeviceWritable = false;
			}
			else
			{
				((DataObjectBase)eDDEnumerated8DataObject).IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(eDDEnumerated8DataObject, "Handling");
		}
	}
}
