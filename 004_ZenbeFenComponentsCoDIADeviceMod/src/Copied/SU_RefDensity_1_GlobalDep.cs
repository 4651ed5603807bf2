// Copied from part 031 (031_ZenbeFenComponentsCoDIADeviceMod/src/SU_RefDensity_1_GlobalDep.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public class SU_RefDensity_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Updates a certain attribute of a DataObject depending on other attributes and data.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: SU_RefDensity_1 start WriteProtection Dependency");
			// This runs before the flags are read, so a bad argument is caught before its Value is
			// used.
			calcInfo.CheckArgument((IDataObjectBase)eDDBitEnumerated16DataObject);
			// Each mask is compared with its own value, so this passes only when bits 0x100, 0x400
			// and 0x200 are all clear. For example, a value of 0x0001 allows writing, while 0x0200
			// or 0x0500 locks it.
			if ((eDDBitEnumerated16DataObject.Value & 0x100) != 256 && (eDDBitEnumerated16DataObject.Value & 0x400) != 1024 && (eDDBitEnumerated16DataObject.Value & 0x200) != 512)
			{
				eDDEnumerated16DataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDEnumerated16DataObject.IsDeviceWritable = false;
			}
			// This follows the writable update, so Handling is re-checked against the new state.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
		}
	}
}
