/*
 * Sets only the device write access of an EDDU32DataObject parameter from one
 * EDDBitEnumerated16DataObject argument, then reports the change through the Handling attribute.
 */
using CoDIA.BasicDataTypes.Calculations;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Infrastructure.Logging.LoggingIds;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.StandardDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    ///<summary>
    /// This dependency have the following assigned arguments:
    /// 0 : 
    ///</summary>
    public  class VTX_SHVMemoryMap_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject argument0= _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: VTX_SHVMemoryMap_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            // Each of the bit values 256, 512, 1024 and 2048 on its own makes the parameter
            // read-only. A value such as 255 uses none of them and keeps it writable.
            if ((argument0.Value & 2048) != 2048 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;					
            }
            else
            {
                dataObject.IsDeviceWritable = false;					
            }
            
            // Handling is checked after IsDeviceWritable has been set, whichever branch ran.
            calcInfo.CheckAttribute(dataObject, "Handling");
            
        }
    }
}
