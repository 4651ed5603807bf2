/*
 * Decides whether the U8 data object this dependency belongs to may be written to the device,
 * based on a 16-bit bit-enumerated first argument. The object is made read-only when any of bits 8
 * to 13 of that argument is set, and writable otherwise. The result is then passed to calcInfo
 * with the attribute name "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class AIPA_AlertKey_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject eDDU8DataObject = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject arg = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AIPA_AlertKey_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg);
			// Together the six masks cover 0x3F00. For example, Value 0x0800 makes the object
			// read-only, and Value 0x00FF leaves it writable.
			if ((((U16DataObject)arg).Value & 2048) == 2048 || (((U16DataObject)arg).Value & 8192) == 8192 || (((U16DataObject)arg).Value & 256) == 256 || (((U16DataObject)arg).Value & 1024) == 1024 || (((U16DataObject)arg).Value & 512) == 512 || (((U16DataObject)arg).Value & 4096) == 4096)
			{
				((DataObjectBase)eDDU8DataObject).IsDeviceWritable = false;
			}
			else
			{
				((DataObjectBase)eDDU8DataObject).IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(eDDU8DataObject, "Handling");
		}
	}
}
