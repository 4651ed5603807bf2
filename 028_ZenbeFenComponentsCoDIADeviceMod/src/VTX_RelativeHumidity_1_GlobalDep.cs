/*
 * Shows a float parameter only for one combination of two enumeration values and a bit in an
 * EDDBitEnumerated32DataObject argument. Separately, it allows device writes according to an
 * EDDBitEnumerated16DataObject argument. Visibility changes are reported as Validity and write
 * access as Handling.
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
    /// 1 : 
    /// 2 : 
    /// 3 : 
    ///</summary>
    public  class VTX_RelativeHumidity_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // Argument0 and argument1 are compared by exact value, argument3 is tested by bit, and
            // argument2 is used only for the write mask.
            EDDEnumerated16DataObject argument0= _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument1= _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument2= _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject argument3= _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidAir");
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument3);
            calcInfo.CheckArgument(argument1);
            // The parameter is visible only when argument0 is 32793, argument1 is 184 and bit
            // value 4 of argument3 is set. For example, argument3 at 6 passes the bit test but 2
            // does not.
            if (argument0.Value == 32793 && (argument3.Value & 4) == 4 && argument1.Value == 184)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: VTX_RelativeHumidity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument2);
            // Writing stays allowed only while the status has none of the bit values 256, 512,
            // 1024 and 2048. A value of 1536 (512 plus 1024) turns writing off.
            if ((argument2.Value & 2048) != 2048 && (argument2.Value & 256) != 256 && (argument2.Value & 1024) != 1024 && (argument2.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;					
            }
            else
            {
                dataObject.IsDeviceWritable = false;					
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
            
        }
    }
}
