/*
 * Computes three groups of attributes for an enumerated data object, in a fixed order, from a
 * module-type argument and a bit-enumerated status argument. First, visibility and printability
 * follow the module type and are reported as "Validity". Next, device writability follows the
 * status bits and the online state and is reported as "Handling". Last, enumeration item 3 is
 * enabled or disabled by module type and reported as "EDDEnumerationlist". Each block passes the
 * argument it reads to CheckArgument before reading it, and calls CheckAttribute after writing.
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
public class AIO_CurrentMode_1_GlobalDep : AttributeDependency
{  
     /// <summary>                                  
     /// This method does the Calculation of the dependency.         
     /// </summary>                                 
     public override void DoCalculate(CalcInfo calcInfo)
     {            
        // get instances of data objects as dataobject types
        EDDEnumerated16DataObject dataObjectAIO_DigitalOutput_1 = DataObject as EDDEnumerated16DataObject;
        // Arguments are taken by position: index 0 is read as the module type and index 1 as the
        // status word.
        EDDEnumerated16DataObject argumentIOModuleType_1 = _arguments[0] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject argumentIOModuleStatus_4 = _arguments[1] as EDDBitEnumerated16DataObject;

        // This is a GlobalDependency!
        if(!calcInfo.IsParameterOnline(dataObjectAIO_DigitalOutput_1))
        {
                       // Offline parameters start out non-writable; the write-protection block
                       // below assigns IsDeviceWritable again on every path, so that block decides
                       // the final value.
                       dataObjectAIO_DigitalOutput_1.IsDeviceWritable = false;
        }

        Log.Debug(this, "IsVisible Dependency: IsAnalogIOEnabled");
                  
                  calcInfo.CheckArgument(argumentIOModuleType_1);

                  
                  // The parameter is visible and printable for every module type except 1556 and
                  // 1560; e.g. type 1784 shows it and type 1560 hides it.
                  if ((argumentIOModuleType_1.Value != (ushort)1556)&&(argumentIOModuleType_1.Value != (ushort)1560))
                  {
                     dataObjectAIO_DigitalOutput_1.IsVisible = true;
                     dataObjectAIO_DigitalOutput_1.IsPrintable = true;
                  }
                  else
                  {
                     dataObjectAIO_DigitalOutput_1.IsVisible = false;
                     dataObjectAIO_DigitalOutput_1.IsPrintable = false;
                  }
                  
                  // Visibility and printability are reported together as "Validity" before the
                  // writability block runs.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"Validity");

        Log.Debug(this, "Parameter: AIO_CurrentMode_1 start WriteProtection Dependency");

                  
                  calcInfo.CheckArgument(argumentIOModuleStatus_4);

                  
                  // Writable only if bits 512, 1024 and 4096 (bits 9, 10 and 12) are all clear;
                  // unlike the simulation-value dependency, bits 256 and 2048 are not tested here,
                  // so a status word of 2048 still allows writing.
                  if (((argumentIOModuleStatus_4.Value & (ushort)1024) != (ushort)1024)&&((argumentIOModuleStatus_4.Value & (ushort)512) != (ushort)512)&&((argumentIOModuleStatus_4.Value & (ushort)4096) != (ushort)4096))
                  {
                          // Once the bits pass, the online state decides: an online parameter gets
                          // true and an offline one gets false.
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
                  
                  // Every path above sets IsDeviceWritable, so "Handling" is reported with the
                  // value just computed.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"Handling");

        Log.Debug(this, "Parameter: AIO_CurrentMode_1 start IsDynamicEnum Dependency: IsAnalogIOOutput");

                  
                  calcInfo.CheckArgument(argumentIOModuleType_1);

                  
                  // Item 3 of the enumeration is offered only for module types 1784 and 1559; any
                  // other type, including 1556 and 1560, disables it.
                  if ((argumentIOModuleType_1.Value == (ushort)1784)||(argumentIOModuleType_1.Value == (ushort)1559))
                  {
                     dataObjectAIO_DigitalOutput_1.SetItemValidity(3, true);
                  }
                  else
                  {
                     dataObjectAIO_DigitalOutput_1.SetItemValidity(3, false);
                  }
                                                                                                
                  // The enumeration change is reported under "EDDEnumerationlist" after either
                  // branch has set item 3.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"EDDEnumerationlist");

}   // Method
}  // class
} // namespace
