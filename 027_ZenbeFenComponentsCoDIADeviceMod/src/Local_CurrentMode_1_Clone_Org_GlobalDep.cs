/*
 * Enables or disables enumeration item 3 of an enumerated data object based on the module type,
 * and makes the parameter non-writable when it is offline. The item change is reported through
 * CheckAttribute as "EDDEnumerationlist". The rule for item 3 is the same as in the current-mode
 * dependency, but this method leaves visibility alone and does not look at status bits.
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
public class Local_CurrentMode_1_Clone_Org_GlobalDep : AttributeDependency
{  
     /// <summary>                                  
     /// This method does the Calculation of the dependency.         
     /// </summary>                                 
     public override void DoCalculate(CalcInfo calcInfo)
     {            
        // get instances of data objects as dataobject types
        EDDEnumerated16DataObject dataObjectAIO_DigitalOutput_1 = DataObject as EDDEnumerated16DataObject;
        // Index 0 is read as the module type.
        EDDEnumerated16DataObject argumentIOModuleType_1 = _arguments[0] as EDDEnumerated16DataObject;
        /* ignore argumentIOModuleStatus_16 */  _ = _arguments[1];

        // This is a GlobalDependency!
        if(!calcInfo.IsParameterOnline(dataObjectAIO_DigitalOutput_1))
        {
                       // Offline parameters are made non-writable; nothing later in this method
                       // sets IsDeviceWritable, so online parameters keep the writability they
                       // already had.
                       dataObjectAIO_DigitalOutput_1.IsDeviceWritable = false;
        }

        Log.Debug(this, "Parameter: AIO_CurrentMode_1 start IsDynamicEnum Dependency: IsAnalogIOOutput");

                  
                  // The module type goes through CheckArgument before its value is compared.
                  calcInfo.CheckArgument(argumentIOModuleType_1);

                  
                  // Item 3 is valid only for module types 1784 and 1559; e.g. type 1556 or 1560
                  // disables it.
                  if ((argumentIOModuleType_1.Value == (ushort)1784)||(argumentIOModuleType_1.Value == (ushort)1559))
                  {
                     dataObjectAIO_DigitalOutput_1.SetItemValidity(3, true);
                  }
                  else
                  {
                     dataObjectAIO_DigitalOutput_1.SetItemValidity(3, false);
                  }

                  
                  // The enumeration change is reported after either branch has set item 3.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"EDDEnumerationlist");

}   // Method
}  // class
} // namespace
