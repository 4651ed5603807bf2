/*
 * Sets visibility, printability and device writability for a float data object from two enumerated
 * arguments and one bit-enumerated status word. The object is shown only when the enumerated
 * status equals one value and the module type is one of two types; this is reported as "Validity".
 * It is writable only when three status bits are clear and the parameter is online; this is
 * reported as "Handling".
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
public class AIO_FixedCurrent_1_GlobalDep : AttributeDependency
{  
     /// <summary>                                  
     /// This method does the Calculation of the dependency.         
     /// </summary>                                 
     public override void DoCalculate(CalcInfo calcInfo)
     {            
        // get instances of data objects as dataobject types
        EDDFloatDataObject dataObjectAIO_DigitalOutputStatus_1 = DataObject as EDDFloatDataObject;
        // Arguments are read by position: index 0 as the enumerated status, 1 as the module type
        // and 2 as the bit-enumerated status word.
        EDDEnumerated16DataObject argumentIOModuleStatus_13 = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argumentIOModuleType_1 = _arguments[1] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject argumentIOModuleStatus_4 = _arguments[2] as EDDBitEnumerated16DataObject;

        // This is a GlobalDependency!
        if(!calcInfo.IsParameterOnline(dataObjectAIO_DigitalOutputStatus_1))
        {
                       dataObjectAIO_DigitalOutputStatus_1.IsDeviceWritable = false;
        }

        Log.Debug(this, "IsVisible Dependency: IsAnalogIOFixedCurrent");
                  
                  // Both arguments that the visibility test reads go through CheckArgument before
                  // their values are compared.
                  calcInfo.CheckArgument(argumentIOModuleStatus_13);

                  calcInfo.CheckArgument(argumentIOModuleType_1);

                  
                  // Visibility needs both conditions, status 32904 and module type 1784 or 1559;
                  // e.g. status 32904 with type 1556 hides the object, and any other status hides
                  // it without the type being checked.
                  if (argumentIOModuleStatus_13.Value == (ushort)32904)
                  {
                        if ((argumentIOModuleType_1.Value == (ushort)1784)||(argumentIOModuleType_1.Value == (ushort)1559))
                        {
                              dataObjectAIO_DigitalOutputStatus_1.IsVisible = true;
                              dataObjectAIO_DigitalOutputStatus_1.IsPrintable = true;
                        }
                        else
                        {
                              dataObjectAIO_DigitalOutputStatus_1.IsVisible = false;
                              dataObjectAIO_DigitalOutputStatus_1.IsPrintable = false;
                        }
                  }
                  else
                  {
                              dataObjectAIO_DigitalOutputStatus_1.IsVisible = false;
                              dataObjectAIO_DigitalOutputStatus_1.IsPrintable = false;
                  }
                  
                  // "Validity" is reported after one of the three branches has assigned both
                  // IsVisible and IsPrintable.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutputStatus_1,"Validity");

        Log.Debug(this, "Parameter: AIO_FixedCurrent_1 start WriteProtection Dependency");

                  
                  calcInfo.CheckArgument(argumentIOModuleStatus_4);

                  
                  // The same three-bit gate as the other output dependencies: bits 512, 1024 and
                  // 4096 must all be clear; e.g. a status word of 4096 leads to false.
                  if (((argumentIOModuleStatus_4.Value & (ushort)1024) != (ushort)1024)&&((argumentIOModuleStatus_4.Value & (ushort)512) != (ushort)512)&&((argumentIOModuleStatus_4.Value & (ushort)4096) != (ushort)4096))
                  {
                          // The online state decides only after the bits pass; this assignment
                          // replaces the offline value set at the start of the method.
                          if(!calcInfo.IsParameterOnline(dataObjectAIO_DigitalOutputStatus_1))
                          {
                              dataObjectAIO_DigitalOutputStatus_1.IsDeviceWritable = false;
                          }
                          else
                          {
                             dataObjectAIO_DigitalOutputStatus_1.IsDeviceWritable = true;
                          }
                   }
                  else
                  {
                         dataObjectAIO_DigitalOutputStatus_1.IsDeviceWritable = false;
                  }
                  
                  // "Handling" is reported once writability has been set on every path.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutputStatus_1,"Handling");
}   // Method
}  // class
} // namespace
