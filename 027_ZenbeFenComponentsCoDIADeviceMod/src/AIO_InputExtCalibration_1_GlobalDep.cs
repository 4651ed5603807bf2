/*
 * Sets visibility, printability and the availability of enumeration item 0 for an enumerated data
 * object, from a module type and a 32-bit integer argument. Visibility follows the module type and
 * is reported as "Validity". Item 0 is enabled once the integer reaches 5 and is reported as
 * "EDDEnumerationlist". Unlike the output dependencies, this one never changes IsDeviceWritable.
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
public class AIO_InputExtCalibration_1_GlobalDep : AttributeDependency
{  
     /// <summary>                                  
     /// This method does the Calculation of the dependency.         
     /// </summary>                                 
     public override void DoCalculate(CalcInfo calcInfo)
     {            
        // get instances of data objects as dataobject types
        EDDEnumerated16DataObject dataObjectAIO_DigitalOutput_1 = DataObject as EDDEnumerated16DataObject;
        // Index 0 is read as a 32-bit integer and index 1 as the module type.
        EDDI32DataObject argumentAIO_InputExtCalibrationAdjStatus_3 = _arguments[0] as EDDI32DataObject;
        EDDEnumerated16DataObject argumentIOModuleType_1 = _arguments[1] as EDDEnumerated16DataObject;

        // This is a GlobalDependency!
        Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");
                  
                  calcInfo.CheckArgument(argumentIOModuleType_1);

                  
                  // Every module type except 1556 and 1560 shows the parameter; e.g. type 1784
                  // shows it and type 1556 hides it.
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
                  
                  // Visibility is reported before the enumeration item is recalculated.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"Validity");

        Log.Debug(this, "Parameter: AIO_InputExtCalibration_1 start IsDynamicEnum Dependency: ");

                  // The integer argument goes through CheckArgument only here, right before its
                  // threshold test.
                  calcInfo.CheckArgument(argumentAIO_InputExtCalibrationAdjStatus_3);

                  
                  // The threshold is inclusive: 5 and above enable item 0, while 4 or any negative
                  // value disables it.
                  if (argumentAIO_InputExtCalibrationAdjStatus_3.Value >= 5)
                  {
                      dataObjectAIO_DigitalOutput_1.SetItemValidity(0, true);
                  }
                  else
                  {
                      dataObjectAIO_DigitalOutput_1.SetItemValidity(0, false);
                  }
                                                                                                
                  // "EDDEnumerationlist" is reported after either branch has set item 0.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"EDDEnumerationlist");

}   // Method
}  // class
} // namespace
