/*
 * Enables or disables enumeration item 3 on a bit-enumerated data object based on the module type,
 * and makes the parameter non-writable when it is offline. The item change is reported through
 * CheckAttribute as "EDDEnumerationlist". The rule follows the item-3 logic of the current-mode
 * dependency, but the target here is a bit-enumerated object.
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
public class Local_CurrentMode_1_SILPrecondition_Org_GlobalDep : AttributeDependency
{  
     /// <summary>                                  
     /// This method does the Calculation of the dependency.         
     /// </summary>                                 
     public override void DoCalculate(CalcInfo calcInfo)
     {            
        // get instances of data objects as dataobject types
        EDDBitEnumerated16DataObject dataObjectAIO_DigitalOutput_1 = DataObject as EDDBitEnumerated16DataObject;
        // Index 0 is read as the module type, the only argument whose value this method reads.
        EDDEnumerated16DataObject argumentIOModuleType_1 = _arguments[0] as EDDEnumerated16DataObject;
        /* ignore argumentIOModuleStatus_16 */  _ = _arguments[1];

        // This is a GlobalDependency!
        if(!calcInfo.IsParameterOnline(dataObjectAIO_DigitalOutput_1))
        {
                       // Offline parameters become non-writable; no later step assigns
                       // IsDeviceWritable, so an online parameter keeps its previous writability.
                       dataObjectAIO_DigitalOutput_1.IsDeviceWritable = false;
        }

        Log.Debug(this, "Parameter: AIO_CurrentMode_1 start IsDynamicEnum Dependency: IsAnalogIOOutput");

                  
                  // CheckArgument is called on the module type before its value is compared.
                  calcInfo.CheckArgument(argumentIOModuleType_1);

                  
                  // Only module types 1784 and 1559 make item 3 valid; every other type, e.g.
                  // 1556, marks it invalid.
                  if ((argumentIOModuleType_1.Value == (ushort)1784)||(argumentIOModuleType_1.Value == (ushort)1559))
                  {
                     dataObjectAIO_DigitalOutput_1.SetItemValidity(3, true);
                  }
                  else
                  {
                     dataObjectAIO_DigitalOutput_1.SetItemValidity(3, false);
                  }

                  
                  // Item 3 has been set on both branches when the enumeration list change is
                  // reported.
                  calcInfo.CheckAttribute(dataObjectAIO_DigitalOutput_1,"EDDEnumerationlist");

}   // Method
}  // class
} // namespace
