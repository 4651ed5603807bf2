/*
 * Sets the device-writable flag of an 8-bit enumerated data object from the bit-enumerated first
 * argument. Any of bits 8 to 13 being set makes it read-only, and any other Value makes it
 * writable, regardless of the online state. The object is then passed to calcInfo with the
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
	public class AIPA_TargetMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject eDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AIPA_TargetMode_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg);
			// Only bits 8 to 13 matter, combined as 0x3F00. For example, 0x2000 gives read-only,
			// while 0x00FF or 0xC000 gives writable.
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
