/*
 * Sets whether a U16 data object may be written to the device, using the bit-enumerated first
 * argument. The object is read-only if any of bits 8 to 13 is set and writable otherwise, with no
 * online check. The object is then passed to calcInfo with the attribute name "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class AIPA_Strategy_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject eDDU16DataObject = DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject arg = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AIPA_Strategy_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg);
			// The combined mask is 0x3F00. For example, 0x0C00 gives read-only, and 0x8000 gives
			// writable because bit 15 is not tested.
			if ((((U16DataObject)arg).Value & 2048) == 2048 || (((U16DataObject)arg).Value & 8192) == 8192 || (((U16DataObject)arg).Value & 256) == 256 || (((U16DataObject)arg).Value & 1024) == 1024 || (((U16DataObject)arg).Value & 512) == 512 || (((U16DataObject)arg).Value & 4096) == 4096)
			{
				((DataObjectBase)eDDU16DataObject).IsDeviceWritable = false;
			}
			else
			{
				((DataObjectBase)eDDU16DataObject).IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(eDDU16DataObject, "Handling");
		}
	}
}
