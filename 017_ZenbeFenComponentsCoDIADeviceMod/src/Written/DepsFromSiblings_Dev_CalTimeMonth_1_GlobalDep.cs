// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for Dev_CalTimeMinute_1 (dependency arguments: STD_LockingState_1) from its sibling Dev_CalTimeMonth_1_GlobalDep of the same arguments (032_ZenbeFenComponentsCoDIADeviceMod/src/Dev_CalTimeMonth_1_GlobalDep.cs).
    public class Dev_CalTimeMinute_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase att = this.DataObject;
            EDDBitEnumerated16DataObject DeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalTimeMinute_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceHandling);
            if (    ((DeviceHandling.Value & 0x0800) != 0x0800) 
                 && ((DeviceHandling.Value & 0x2000) != 0x2000) 
                 && ((DeviceHandling.Value & 0x0100) != 0x0100) 
                 && ((DeviceHandling.Value & 0x0400) != 0x0400) 
                 && ((DeviceHandling.Value & 0x0200) != 0x0200)  
                 && ((DeviceHandling.Value & 0x1000) != 0x1000))
            {
                att.IsDeviceWritable = true;
            }
            else
            {
                att.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(att, "Handling");
        }
    }

    // Written for Dev_CustomerName_1 (dependency arguments: STD_LockingState_1) from its sibling Dev_CalTimeMonth_1_GlobalDep of the same arguments (032_ZenbeFenComponentsCoDIADeviceMod/src/Dev_CalTimeMonth_1_GlobalDep.cs).
    public class Dev_CustomerName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase att = this.DataObject;
            EDDBitEnumerated16DataObject DeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CustomerName_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceHandling);
            if (    ((DeviceHandling.Value & 0x0800) != 0x0800) 
                 && ((DeviceHandling.Value & 0x2000) != 0x2000) 
                 && ((DeviceHandling.Value & 0x0100) != 0x0100) 
                 && ((DeviceHandling.Value & 0x0400) != 0x0400) 
                 && ((DeviceHandling.Value & 0x0200) != 0x0200)  
                 && ((DeviceHandling.Value & 0x1000) != 0x1000))
            {
                att.IsDeviceWritable = true;
            }
            else
            {
                att.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(att, "Handling");
        }
    }

    // Written for Dev_PlantSection_1 (dependency arguments: STD_LockingState_1) from its sibling Dev_CalTimeMonth_1_GlobalDep of the same arguments (032_ZenbeFenComponentsCoDIADeviceMod/src/Dev_CalTimeMonth_1_GlobalDep.cs).
    public class Dev_PlantSection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase att = this.DataObject;
            EDDBitEnumerated16DataObject DeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_PlantSection_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceHandling);
            if (    ((DeviceHandling.Value & 0x0800) != 0x0800) 
                 && ((DeviceHandling.Value & 0x2000) != 0x2000) 
                 && ((DeviceHandling.Value & 0x0100) != 0x0100) 
                 && ((DeviceHandling.Value & 0x0400) != 0x0400) 
                 && ((DeviceHandling.Value & 0x0200) != 0x0200)  
                 && ((DeviceHandling.Value & 0x1000) != 0x1000))
            {
                att.IsDeviceWritable = true;
            }
            else
            {
                att.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(att, "Handling");
        }
    }
}
