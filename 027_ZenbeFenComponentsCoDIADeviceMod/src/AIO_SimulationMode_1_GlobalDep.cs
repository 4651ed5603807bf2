/*
 * Sets visibility, printability and device writability for an enumerated data object from a module
 * type and a bit-enumerated status word. Visibility covers three module types and is reported as
 * "Validity". Writability requires three status bits to be clear and the parameter to be online,
 * and is reported as "Handling".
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
public class AIO_SimulationMode_1_GlobalDep : AttributeDependency
{  
     /// <summary>                                  
     /// This method does the Calculation of the dependency.         
     /// </summary>                                 
     public override void DoCalculate(CalcInfo calcInfo)
     {            
        // get instances of data objects as dataobject types
        EDDEnumerated16DataObject dataObjectAIO_DigitalOutput_1 = DataObject as EDDEnumerated16DataObject;
        // Index 0 is read as the module type and index 1 as the bit-enumerated status word.
        EDDEnumerated16DataObject argumentIOModuleType_1 = _arguments[0] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject argumentIOModuleStatus_4 = _arguments[1] as EDDBitEnumerated16DataObject;

        // This is a GlobalDependency!
        if(!calcInfo.IsParameterOnline(dataObjectAIO_DigitalOutput_1))
        {
                       // Starting value for offline parameters; the write-protection block below
                       // assigns IsDeviceWritable again on every path.
                       dataObjectAIO_DigitalOutput_1.IsDeviceWritable = false;
        }

        Log.Debug(this, "IsVisible Dependency: IsAnalogIOAvailableAndOutput");
                  
                  calcInfo.CheckArgument(argumentIOModuleType_1);

                  
                  // Three module types show the parameter: 1784, 1559 and also 1560, which the
                  // output checks elsewhere in this set exclude; e.g. 1560 is visible here but
                  // 1556 is not.
                  if ((argumentIOModuleType_1.Value == (ushort)1784)||(argumentIOModuleType_1.Value == (ushort)1560)||(argumentIOModuleType_1.Value == (ushort)1559))
                  {
                     dataObjectAIO_DigitalOutput_1.IsVisible = true;
                     dataObjectAIO_DigitalOutput_1.IsPrintable = true;
                  }
                  else
                  {
                     dataObjectAIO_DigitalOutput_1.IsVisible = false;
                     dataObjectAIO_DigitalOutput_1.IsPrintable = false;
                  }
                  
                  // Visibility and printability are reported together before writability is
                  // computed.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"Validity");

        Log.Debug(this, "Parameter: AIO_SimulationMode_1 start WriteProtection Dependency");

                  
                  calcInfo.CheckArgument(argumentIOModuleStatus_4);

                  
                  // Writable only if bits 512, 1024 and 4096 are all clear; e.g. a status word of
                  // 1536 (512 + 1024) leads to false.
                  if (((argumentIOModuleStatus_4.Value & (ushort)1024) != (ushort)1024)&&((argumentIOModuleStatus_4.Value & (ushort)512) != (ushort)512)&&((argumentIOModuleStatus_4.Value & (ushort)4096) != (ushort)4096))
                  {
                          // With the bits clear, an online parameter becomes writable and an
                          // offline one stays non-writable.
                          if(!calcInfo.IsParameterOnline(dataObjectAIO_DigitalOutput_1))
                          {
                              dataObjectAIO_DigitalOutput_1.IsDeviceWritable = false;
                          }
                          else
                          {
                             dataObjectAIO_DigitalOutput_1.IsDeviceWritable = true;
                          }
                   }
                  else
                  {
                         dataObjectAIO_DigitalOutput_1.IsDeviceWritable = false;
                  }
                  
                  // "Handling" is reported after writability has been set on every path.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"Handling");

}   // Method
}  // class
} // namespace
