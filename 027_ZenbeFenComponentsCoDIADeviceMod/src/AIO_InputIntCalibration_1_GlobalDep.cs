/*
 * Sets visibility, printability and the availability of enumeration item 0 for an enumerated data
 * object, from a 32-bit integer argument and a module type. The module type decides visibility,
 * which is reported as "Validity". The integer, compared with 5, decides whether item 0 is
 * offered, which is reported as "EDDEnumerationlist". Device writability is not touched.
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
public class AIO_InputIntCalibration_1_GlobalDep : AttributeDependency
{  
     /// <summary>                                  
     /// This method does the Calculation of the dependency.         
     /// </summary>                                 
     public override void DoCalculate(CalcInfo calcInfo)
     {            
        // get instances of data objects as dataobject types
        EDDEnumerated16DataObject dataObjectAIO_DigitalOutput_1 = DataObject as EDDEnumerated16DataObject;
        // Arguments are taken by position: index 0 is read as the 32-bit integer and index 1 as
        // the module type.
        EDDI32DataObject argumentAIO_InputIntCalibrationAdjStatus_3 = _arguments[0] as EDDI32DataObject;
        EDDEnumerated16DataObject argumentIOModuleType_1 = _arguments[1] as EDDEnumerated16DataObject;

        // This is a GlobalDependency!
        Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");
                  
                  calcInfo.CheckArgument(argumentIOModuleType_1);

                  
                  // Visible and printable unless the module type is 1556 or 1560; e.g. type 1559
                  // shows the parameter.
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
                  
                  // Visibility is reported under "Validity" before the enumeration block starts.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"Validity");

        Log.Debug(this, "Parameter: AIO_InputIntCalibration_1 start IsDynamicEnum Dependency: ");

                  
                  // The integer argument passes through CheckArgument before its value is
                  // compared.
                  calcInfo.CheckArgument(argumentAIO_InputIntCalibrationAdjStatus_3);

                  
                        
                  // The comparison includes 5 itself: a value of 5 enables item 0, and 4 or any
                  // negative value disables it.
                  if (argumentAIO_InputIntCalibrationAdjStatus_3.Value >= 5)

                  {

                      dataObjectAIO_DigitalOutput_1.SetItemValidity(0, true);

                  }

                  else

                  {

                       dataObjectAIO_DigitalOutput_1.SetItemValidity(0, false);

                  }

                  
                                                                                                
                  
                  // Item 0 has been set on both branches when the enumeration change is reported.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"EDDEnumerationlist");

}   // Method
}  // class
} // namespace
