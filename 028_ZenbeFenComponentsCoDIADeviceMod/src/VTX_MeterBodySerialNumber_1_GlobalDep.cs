namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Utility;
using global::CoDIA.Extension.Frameworks.DataObjects.Utility.Collection;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

// Global device dependency: Parameter Serial Number Body
//    - allow right of way for update, if parameter is not online
// Write when				     0x0800
// Write Protection Hardware        0x0100
// Write Protection Software        0x0400
// Write Protection Program Command 0x0200

public class VTX_MeterBodySerialNumber_1_GlobalDep : AttributeDependency
{

/// <summary>
/// Derives whether the meter body serial number may be written to the device from the status word
/// bits listed above.
/// </summary>
public override void DoCalculate( CalcInfo calcInfo )
{
    EDDStringASCIIDataObject serialNumberBody = this.DataObject as EDDStringASCIIDataObject;
    
    EDDBitEnumerated16DataObject stsDev = _arguments[0] as EDDBitEnumerated16DataObject;
    
    // set right of way for Update of Serial Number if Parameter is not online
    if(calcInfo.IsParameterOnline(this.DataObject) == false)
    {
        // An offline parameter is never device-writable, whatever the protection bits say.
        this.DataObject.IsDeviceWritable = false;
    }

    // Parameter: VTX_MeterBodySerialNumber_1 start WriteProtection Dependency
    Log.Debug(this, "Parameter: VTX_MeterBodySerialNumber_1 start WriteProtection Dependency");

    calcInfo.CheckArgument( stsDev );
    // Writable only when none of the four bits 0x0800, 0x0100, 0x0400 and 0x0200 is set; any
    // single one locks it.
    if ( ( stsDev.Value & 0x0800 ) != 0x0800 &&
         ( stsDev.Value & 0x0100 ) != 0x0100 &&
         ( stsDev.Value & 0x0400 ) != 0x0400 &&
         ( stsDev.Value & 0x0200 ) != 0x0200   )
    {
        // Repeats the online check so the unprotected branch cannot re-enable writing for an
        // offline parameter.
        if(calcInfo.IsParameterOnline(this.DataObject) == false)
        {
            this.DataObject.IsDeviceWritable = false;
        }
        else
        {
            this.DataObject.IsDeviceWritable = true;
        }
    }
    else
    {
        this.DataObject.IsDeviceWritable = false;       
    }
    
    calcInfo.CheckAttribute( serialNumberBody, "Handling" );
}

}

}
