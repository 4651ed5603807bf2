/*
 * Determines whether a float data object may be written to the device. The object becomes writable
 * only if calcInfo reports it online and none of bits 8 to 13 of the bit-enumerated first argument
 * is set. Otherwise it stays or becomes read-only. The chosen flag is then passed to calcInfo with
 * the attribute name "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class AIPA_SimulateValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject arg = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
			{
				((DataObjectBase)eDDFloatDataObject).IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: AIPA_SimulateValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg);
			// Any one of the six masks (combined 0x3F00) is enough to block writing. For example,
			// Value 0x0100 gives read-only, and Value 0x4000 with the object online gives
			// writable, because bit 14 is not tested.
			if ((((U16DataObject)arg).Value & 2048) == 2048 || (((U16DataObject)arg).Value & 8192) == 8192 || (((U16DataObject)arg).Value & 256) == 256 || (((U16DataObject)arg).Value & 1024) == 1024 || (((U16DataObject)arg).Value & 512) == 512 || (((U16DataObject)arg).Value & 4096) == 4096)
			{
				((DataObjectBase)eDDFloatDataObject).IsDeviceWritable = false;
			}
			else if (calcInfo.IsParameterOnline(eDDFloatDataObject))
			{
				((DataObjectBase)eDDFloatDataObject).IsDeviceWritable = true;
			}
			else
			{
				((DataObjectBase)eDDFloatDataObject).IsDeviceWritable = false;
			}
			// Every path above has assigned IsDeviceWritable before this call.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}
}
