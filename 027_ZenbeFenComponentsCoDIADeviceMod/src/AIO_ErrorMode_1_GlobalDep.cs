/*
 * Sets visibility, printability and device writability for an enumerated data object from three
 * arguments: an enumerated status value, a module type and a bit-enumerated status word.
 * Visibility depends on the module type alone and is reported as "Validity". Writability is true
 * only when four nested checks all pass, in this order: the status bits, the module type, the
 * enumerated status and the online state. It is reported once as "Handling" at the end.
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
public class AIO_ErrorMode_1_GlobalDep : AttributeDependency
{  
     /// <summary>                                  
     /// This method does the Calculation of the dependency.         
     /// </summary>                                 
     public override void DoCalculate(CalcInfo calcInfo)
     {            
        // get instances of data objects as dataobject types
        EDDEnumerated16DataObject dataObjectAIO_DigitalOutput_1 = DataObject as EDDEnumerated16DataObject;
        // Arguments are read by position: index 0 as the enumerated status, 1 as the module type
        // and 2 as the status word. Here the module type is not first, unlike in the other
        // dependencies in this set.
        EDDEnumerated16DataObject argumentIOModuleStatus_18 = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argumentIOModuleType_1 = _arguments[1] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject argumentIOModuleStatus_4 = _arguments[2] as EDDBitEnumerated16DataObject;

        // This is a GlobalDependency!
        if(!calcInfo.IsParameterOnline(dataObjectAIO_DigitalOutput_1))
        {
                       // This offline value is a starting point only; the nested checks below
                       // assign IsDeviceWritable on every path.
                       dataObjectAIO_DigitalOutput_1.IsDeviceWritable = false;
        }

        Log.Debug(this, "IsVisible Dependency: IsAnalogIOOutput");
                  
                  calcInfo.CheckArgument(argumentIOModuleType_1);

                  
                  // The parameter is shown and printed only for module types 1784 and 1559; every
                  // other type hides it.
                  if ((argumentIOModuleType_1.Value == (ushort)1784)||(argumentIOModuleType_1.Value == (ushort)1559))
                  {
                     dataObjectAIO_DigitalOutput_1.IsVisible = true;
                     dataObjectAIO_DigitalOutput_1.IsPrintable = true;
                  }
                  else
                  {
                     dataObjectAIO_DigitalOutput_1.IsVisible = false;
                     dataObjectAIO_DigitalOutput_1.IsPrintable = false;
                  }
                  
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"Validity");

        Log.Debug(this, "Parameter: AIO_ErrorMode_1 start WriteProtection Dependency");

                  
                  calcInfo.CheckArgument(argumentIOModuleStatus_4);

                  
                  // Outer gate: if any of bits 512, 1024 or 4096 is set in the status word, the
                  // else branch forces non-writable without looking at the other arguments.
                  if (((argumentIOModuleStatus_4.Value & (ushort)1024) != (ushort)1024)&&((argumentIOModuleStatus_4.Value & (ushort)512) != (ushort)512)&&((argumentIOModuleStatus_4.Value & (ushort)4096) != (ushort)4096))
                  {
                        Log.Debug(this, "Parameter: AIO_ErrorMode_1 start IsWriteable Dependency: IsAnalogIOOutputWithInputSelection");
 

                        // Every argument read in the nested checks goes through CheckArgument
                        // before use, including the enumerated status, which is not read anywhere
                        // earlier.
                        calcInfo.CheckArgument(argumentIOModuleType_1);
                        calcInfo.CheckArgument(argumentIOModuleStatus_18);
                        calcInfo.CheckArgument(argumentIOModuleStatus_4);

                        // Example: type 1559, status word 0, enumerated status 0 and an online
                        // parameter give IsDeviceWritable true; changing only the enumerated
                        // status to 32989 makes it false.
                        if ((argumentIOModuleType_1.Value == (ushort)1784)||(argumentIOModuleType_1.Value == (ushort)1559))
                        {
                            // Status value 32989 blocks writing even when the module type matches;
                            // any other value leaves the decision to the online check.
                            if(argumentIOModuleStatus_18.Value != (ushort)32989)
                            {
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
                        }
                        else
                        {
                            // A module type other than 1784 or 1559 leaves the parameter
                            // non-writable, whatever the status values are.
                            dataObjectAIO_DigitalOutput_1.IsDeviceWritable = false;
                        }
                  }
                  else
                  {
                         dataObjectAIO_DigitalOutput_1.IsDeviceWritable = false;
                  }
                  
                  // Every branch above assigns IsDeviceWritable, so "Handling" is always reported
                  // after a fresh value is set.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"Handling");
}   // Method
}  // class
} // namespace
