// Copied for part 017 from part 036 (src/AIPA_OutDecimalPoint_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // AIPA_OutDecimalPoint_1_GlobalDep: copied from part 036 (src/AIPA_OutDecimalPoint_1_GlobalDep.cs).
    /// <summary>
	/// Clears the device-writable flag of this parameter whenever any of bits 256, 512, 1024, 2048,
	/// 4096 or 8192 is set in the first argument, and sets it otherwise.
	/// </summary>
	public class AIPA_OutDecimalPoint_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject eDDU8DataObject = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject arg = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AIPA_OutDecimalPoint_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg);
			// Any one of the six bits is enough to block writes. For example, a value of 0x0900
			// has bit 2048 set, so the parameter becomes read-only.
			if ((((U16DataObject)arg).Value & 2048) == 2048 || (((U16DataObject)arg).Value & 8192) == 8192 || (((U16DataObject)arg).Value & 256) == 256 || (((U16DataObject)arg).Value & 1024) == 1024 || (((U16DataObject)arg).Value & 512) == 512 || (((U16DataObject)arg).Value & 4096) == 4096)
			{
				((DataObjectBase)eDDU8DataObject).IsDeviceWritable = false;
			}
			else
			{
				((DataObjectBase)eDDU8DataObject).IsDeviceWritable = true;
			}
			// Runs after the flag is assigned so that the "Handling" attribute picks up the new
			// writable state.
			calcInfo.CheckAttribute(eDDU8DataObject, "Handling");
		}
	}
}
