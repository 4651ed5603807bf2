// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/DataObjects.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class MB_FailSafeMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MB_FailSafeMode_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument0);
            if (((argument0.Value & 0x100) != 256) && ((argument0.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(baseItem, "Handling");
        }
    }
}
