/*
 * Decides whether the float data object this dependency targets may be written to the device,
 * based on one bit-enumerated status argument. DoCalculate reads the status word and sets
 * IsDeviceWritable to true only when five specific bits are all clear. It then calls
 * CheckAttribute with the "Handling" category once the new value is in place.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{  
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// dependencies that are executed on the designated target of the
/// dependency
/// </summary>
public class AIO_CalSimulationValue_1_GlobalDep : AttributeDependency
{  
     /// <summary>                                  
     /// This method does the Calculation of the dependency.         
     /// </summary>                                 
     public override void DoCalculate(CalcInfo calcInfo)
     {            
        // get instances of data objects as dataobject types
        EDDFloatDataObject dataObjectAIO_DigitalOutputStatus_1 = DataObject as EDDFloatDataObject;
        // Index 0 of the argument list is read as the bit-enumerated status word; this dependency
        // reads no other argument.
        EDDBitEnumerated16DataObject argumentIOModuleStatus_2 = _arguments[0] as EDDBitEnumerated16DataObject;

        // This is a GlobalDependency!
        Log.Debug(this, "Parameter: AIO_CalSimulationValue_1 start WriteProtection Dependency");

                  
                  // The status argument goes through CheckArgument before its Value is read below.
                  calcInfo.CheckArgument(argumentIOModuleStatus_2);

                  
                  // Each mask is a single bit (256, 512, 1024, 2048, 4096 are bits 8 to 12), so
                  // the test passes only when all five are clear; e.g. Value 64 gives true, while
                  // 1280 (256 + 1024) gives false.
                  if (((argumentIOModuleStatus_2.Value & (ushort)2048) != (ushort)2048)&&((argumentIOModuleStatus_2.Value & (ushort)256) != (ushort)256)&&((argumentIOModuleStatus_2.Value & (ushort)1024) != (ushort)1024)&&((argumentIOModuleStatus_2.Value & (ushort)512) != (ushort)512)&&((argumentIOModuleStatus_2.Value & (ushort)4096) != (ushort)4096))
                  {
                          dataObjectAIO_DigitalOutputStatus_1.IsDeviceWritable = true;
                  }
                  else
                  {
                         dataObjectAIO_DigitalOutputStatus_1.IsDeviceWritable = false;
                  }

                  
                  // Both branches assign IsDeviceWritable, so CheckAttribute under "Handling"
                  // always follows a freshly set value.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutputStatus_1,"Handling");

}   // Method
}  // class
} // namespace
