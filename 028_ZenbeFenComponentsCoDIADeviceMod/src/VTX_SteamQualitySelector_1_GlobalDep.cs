/*
 * Governs the visibility and device write access of an enumerated selector parameter. Two exact
 * enumeration values and two bits of an EDDBitEnumerated32DataObject argument must all match for
 * the selector to be shown and printed. Write access depends on a separate
 * EDDBitEnumerated16DataObject argument. Visibility is reported as Validity before write access is
 * reported as Handling.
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
    public  class VTX_SteamQualitySelector_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // Arguments 0 and 1 are compared by exact value, argument 3 is tested by bits, and
            // argument 2 serves only the write check.
            EDDEnumerated16DataObject argument0= _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument1= _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument2= _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject argument3= _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumSteamAndWetAndWetSteamDetPackage");
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument1);
            calcInfo.CheckArgument(argument3);
            calcInfo.CheckArgument(argument3);
            // Both bit values 4 and 32 of argument3 must be set, so 36 passes while 4 or 32 alone
            // hides the selector. In addition, argument0 must be 820 and argument1 must be 835.
            if (argument0.Value == 820 && argument1.Value == 835 && (argument3.Value & 4) == 4 && (argument3.Value & 32) == 32)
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

            Log.Debug(this, "Parameter: VTX_SteamQualitySelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument2);
            // The selector becomes read-only as soon as any of the bit values 256, 512, 1024 or
            // 2048 is set. For example, 2049 contains 2048 and blocks writing.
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
