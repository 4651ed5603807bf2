/*
 * Updates a float parameter from five positional arguments. A string at index 3 is fetched and
 * passed to CheckArgument, and the unit is copied from the current item of the enumerated argument
 * at index 4. Visibility and printability come from a compound test over indexes 0, 1 and 2. Unit
 * and Default are passed to calcInfo after the unit step, and Validity after the visibility step.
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
    /// ynamicLabel Dependency changes Label of parameter. Parameter value must be read
    /// </summary>
    public class HD_ValueSV_6_GlobalDep : 
        AttributeDependency
    {
        /* PLEASE DON'T MODIFY THE IMPORT, NAMESPACE AND CLASS DECLARATION BLOCK. */

        /// <summary>
        /// The logic of dependency.
        /// </summary>
        /// <param name="calcInfo">Calcinfo from depndency engine</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObj = DataObject as EDDFloatDataObject;
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

            var dataObj0 = _arguments[3] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(dataObj0);
            /*-------------------------------------------------------------------------------*/
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            var dataObj1 = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj1);
            // With no current item, Unit is not changed and an error with the argument's tag is
            // logged before the checks continue.
            var currItem = dataObj1.GetCurrentItem();
            if (currItem != null)
                dataObj.Unit = currItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + dataObj1.Tag);

            calcInfo.CheckAttribute(dataObj, "Unit");
            calcInfo.CheckAttribute(dataObj, "Default");

            /*-------------------------------------------------------------------------------*/
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");

            var dataObj2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj2);
            // Index 1 holds an unsigned 16-bit value while indexes 0 and 2 are enumerated, so each
            // cast must match the type the engine supplies at that position.
            var dataObj3 = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument(dataObj3);
            var dataObj4 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj4);
            // The test reads as (index 0 is 2368 or 4112, and index 1 is not 4537) or (index 0 is
            // 742 and index 2 is 2374). For example, 4112 with 4536 shows the parameter, 4112 with
            // 4537 hides it, and 742 passes only with 2374 at index 2.
            if ((((((dataObj2.Value == 2368) 
                || (dataObj2.Value == 4112)) 
                && (dataObj3.Value != 4537)) 
                || ((dataObj2.Value == 742) 
                && (dataObj4.Value == 2374)))))
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");

            /*-------------------------------------------------------------------------------*/
        }
    }
}
