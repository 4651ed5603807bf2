/*
 * Sets the visibility, device write protection and validity of one enumeration item for the
 * enumerated parameter this dependency is attached to, using three trigger arguments. DoCalculate
 * reads _arguments by position (device version, configuration bits, configuration flags), so the
 * order in which the arguments are supplied must match these casts or a cast yields null. The
 * method runs three independent blocks. Each block calls CheckArgument on the argument it reads,
 * writes the attributes, then calls CheckAttribute with the name of the attribute group it
 * changed: "Validity", "Handling" or "EDDEnumerationlist".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Logging;
    
    public class SU_EnergyFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //get the triggered EDD parameter "SU_EnergyFlow_1"
            EDDEnumerated16DataObject triggeredParameter = DataObject as EDDEnumerated16DataObject;
            
            //get the trigger parameter "SU_Device_Version_1"
            EDDI32DataObject deviceVersionDepParameter = _arguments[0] as EDDI32DataObject;
            
            //get the trigger parameter "SU_Device_Configuration_1"
            EDDBitEnumerated16DataObject configDepParameter = _arguments[1] as EDDBitEnumerated16DataObject;
            
            //get the trigger parameter "SU_ConfigurationFlags_1"
            EDDBitEnumerated32DataObject configFlagsDepParameter = _arguments[2] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsEnergyFlowAvailable");
            calcInfo.CheckArgument(configFlagsDepParameter);
            // Only bit 0x10 of the flags decides. For example, a value of 0x31 has the bit set, so
            // the parameter is shown and printed, while 0x21 hides it from both.
            if ((configFlagsDepParameter.Value & 0x00000010) == 0x00000010)
            {
                triggeredParameter.IsVisible = true;
                triggeredParameter.IsPrintable = true;
            }
            else
            {
                triggeredParameter.IsVisible = false;
                triggeredParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(triggeredParameter, "Validity");
            
            
            Log.Debug(this, "Parameter: SU_EnergyFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(configDepParameter);
            // The parameter is writable only when none of these six configuration bits is set. Any
            // one set bit, for example 0x0100 alone, makes it read-only on the device.
            if ((configDepParameter.Value & 0x00000800) != 0x00000800 &&    //isReadOnlyEnergy        ==false
                (configDepParameter.Value & 0x00002000) != 0x00002000 &&    //isLockOn                ==false
                (configDepParameter.Value & 0x00000100) != 0x00000100 &&    //isMeterValveClosed      ==false
                (configDepParameter.Value & 0x00000400) != 0x00000400 &&    //isMeterValveOpenNot     ==false
                (configDepParameter.Value & 0x00000200) != 0x00000200 &&    //isMeterValveOpen        ==false
                (configDepParameter.Value & 0x00001000) != 0x00001000)      //isFlowDirectionChange   ==false
            {
                triggeredParameter.IsDeviceWritable = true;
            }
            else
            {
                triggeredParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(triggeredParameter, "Handling");
            
            // ... dynamic enumerations 
           
            Log.Debug(this, "Parameter: SU_EnergyFlow_1 start IsDynamicEnum Dependency: ");
                     
            calcInfo.CheckArgument(configDepParameter);
            // Item 38 of the enumeration is enabled only for version 5 or higher. For example,
            // version 4 disables it and version 5 enables it.
            if (deviceVersionDepParameter.Value >= 5)
            {
                triggeredParameter.SetItemValidity(38, true);   
            }
            else
            {
                triggeredParameter.SetItemValidity(38, false);
            }
    
            calcInfo.CheckAttribute(triggeredParameter, "EDDEnumerationlist");
        }
    }
}
