/*
 * Decides the visibility and device write access of a float parameter from five arguments. Four of
 * them together gate visibility, and an EDDBitEnumerated16DataObject gates writing. Visibility is
 * computed first and reported as Validity, then write access is reported as Handling; the two
 * results do not affect each other.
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
    /// 4 : 
    ///</summary>
    public  class VTX_MolPercentCl2_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument types are fixed by position: 0 and 2 are enumerations, 1 and 4 are
            // EDDBitEnumerated32DataObject, and 3 is EDDBitEnumerated16DataObject. A mismatched
            // type makes the as cast yield null.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument0= _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject argument1= _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argument2= _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument3= _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject argument4= _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureCl2");
            calcInfo.CheckArgument(argument1);
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument4);
            calcInfo.CheckArgument(argument2);
            // All four conditions must hold: bit value 512 in argument1, argument0 equal to 813,
            // bit value 4 in argument4, and argument2 equal to 184. Failing any one hides the
            // parameter and stops it from being printed.
            if ((argument1.Value & 512) == 512 && argument0.Value == 813 && (argument4.Value & 4) == 4 && argument2.Value == 184)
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

            Log.Debug(this, "Parameter: VTX_MolPercentCl2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument3);
            // This uses the same write-protection mask as the other parameters. The parameter is
            // writable only when bits 256, 512, 1024 and 2048 are all clear, so argument3 at 2048
            // alone makes it read-only.
            if ((argument3.Value & 2048) != 2048 && (argument3.Value & 256) != 256 && (argument3.Value & 1024) != 1024 && (argument3.Value & 512) != 512)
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
