/*
 * Decides whether the ASCII string target object may be written to the device, using a 16-bit
 * bit-enumerated argument: the target is writable only when none of the five tested bits is set.
 * The argument goes to calcInfo.CheckArgument before its value is read, and the "Handling"
 * attribute is named through CheckAttribute after IsDeviceWritable is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class HD_DeviceInfo_7_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDStringASCIIDataObject var1 = DataObject as EDDStringASCIIDataObject;		//local variable 
		    EDDBitEnumerated16DataObject var2 = _arguments[0] as EDDBitEnumerated16DataObject;		//DeviceInfo_7
		    
            // WriteProtection Dependency
            Log.Debug(this, "Parameter: HD_DeviceInfo_7 start WriteProtection Dependency"); 
		    calcInfo.CheckArgument(var2);
		    // The five masks are bits 8 to 12 (256, 512, 1024, 2048, 4096). A Value of 0x0300 sets
		    // 256 and 512 and gives false, while 0x0001 sets none of them and gives true.
		    if ((var2.Value & 2048) != 2048
             && (var2.Value & 256) != 256
             && (var2.Value & 1024) != 1024
             && (var2.Value & 512) != 512
             && (var2.Value & 4096) != 4096)
            {
                var1.IsDeviceWritable = true;
            }
            else
            {
                var1.IsDeviceWritable = false;
            }
		    calcInfo.CheckAttribute(var1, "Handling");
	    }
    }
}
