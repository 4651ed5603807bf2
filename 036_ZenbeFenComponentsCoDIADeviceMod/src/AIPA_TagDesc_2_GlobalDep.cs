/*
 * Decides whether an ASCII string data object may be written to the device, from a 16-bit
 * bit-enumerated first argument. It becomes read-only when any of bits 8 to 13 is set and writable
 * otherwise. The online state is not consulted. Afterwards calcInfo receives the object with the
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
	public class AIPA_TagDesc_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject eDDStringASCIIDataObject = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject arg = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AIPA_TagDesc_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg);
			// Equivalent to testing Value & 0x3F00 != 0. For example, 0x1000 gives read-only and
			// 0x00A0 gives writable.
			if ((((U16DataObject)arg).Value & 2048) == 2048 || (((U16DataObject)arg).Value & 8192) == 8192 || (((U16DataObject)arg).Value & 256) == 256 || (((U16DataObject)arg).Value & 1024) == 1024 || (((U16DataObject)arg).Value & 512) == 512 || (((U16DataObject)arg).Value & 4096) == 4096)
			{
				((DataObjectBase)eDDStringASCIIDataObject).IsDeviceWritable = false;
			}
			else
			{
				((DataObjectBase)eDDStringASCIIDataObject).IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(eDDStringASCIIDataObject, "Handling");
		}
	}
}
