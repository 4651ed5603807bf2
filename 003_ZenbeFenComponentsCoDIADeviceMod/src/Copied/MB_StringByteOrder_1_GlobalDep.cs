// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/DataObjects.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Applies the lock rule and also gates entries 0 and 1 on argument0.
    /// </summary>
    public class MB_StringByteOrder_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var baseItem = DataObject as EDDEnumerated16DataObject;

            var argument0 = _arguments[0] as EDDI32DataObject;
            var argument1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: MB_StringByteOrder_1 start WriteProtection Dependency");

            
			calcInfo.CheckArgument(argument1);
            if (((argument1.Value & 0x100) != 256) && ((argument1.Value & 0x200) != 512))
            {
	           baseItem.IsDeviceWritable = true;
            }
            else
            {
	           baseItem.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(baseItem, "Handling");

            Log.Debug(this, "Parameter: MB_StringByteOrder_1 start IsDynamicEnum Dependency: ");

            
			calcInfo.CheckArgument(argument1);
            // Entries 0 and 1 share the same condition: both are valid only when argument0 is 3 or
            // more.
            if (argument0.Value >= 3)
            {
                baseItem.SetItemValidity((ushort)0, true);
            }
            else
            {
                baseItem.SetItemValidity((ushort)0, false);
            }

            Log.Debug(this, "Parameter: MB_StringByteOrder_1 start IsDynamicEnum Dependency: ");

            
			calcInfo.CheckArgument(argument1);
            if (argument0.Value >= 3)
            {
                baseItem.SetItemValidity((ushort)1, true);
            }
            else
            {
                baseItem.SetItemValidity((ushort)1, false);
            }

			calcInfo.CheckAttribute(baseItem, "EDDEnumerationlist");
        }
    }
}
