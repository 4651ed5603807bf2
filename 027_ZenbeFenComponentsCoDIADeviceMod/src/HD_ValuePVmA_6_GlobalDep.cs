/*
 * Shows and prints a float parameter only while the enumerated argument at index 0 holds 742, and
 * hides it from both otherwise. The result is reported to calcInfo under the Validity attribute
 * group.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcArguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.BaseModules.DCIDataMapping.EDDIDataAccess;
using CoDIA.Extension.Interfaces.EDDI.BlockModel;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.Exceptions.EP;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// IsVisible Dependency: IsHartDeviceClassGeneric
    /// </summary>
    public class HD_ValuePVmA_6_GlobalDep : 
        AttributeDependency
    {
        /* PLEASE DON'T MODIFY THE IMPORT, NAMESPACE AND CLASS DECLARATION BLOCK. */

        /// <summary>
        /// The logic of dependency.
        /// </summary>
        /// <param name="calcInfo">Calcinfo from depndency engine</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use `as`, so if the engine supplies a different type for DataObject or at
            // index 0, the variable is null and the first member access throws.
            var dataObj = DataObject as EDDFloatDataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

            var dataObj0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj0);
            // Any value other than exactly 742, including 0, takes the hiding branch.
            if ((dataObj0.Value == 742))
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            // The check follows both assignments, so it runs on the flags as they were just set.
            calcInfo.CheckAttribute(dataObj, "Validity");

            /*-------------------------------------------------------------------------------*/
        }
    }
}
