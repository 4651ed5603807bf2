/*
 * Updates a float parameter from three positional arguments in a fixed order. A string argument at
 * index 1 is fetched and passed to CheckArgument. The unit is then copied from the description of
 * the current item of the enumerated argument at index 2, and visibility and printability follow
 * the unsigned value at index 0. The Unit and Default groups go to calcInfo.CheckAttribute after
 * the unit step, and the Validity group goes after the visibility step.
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
    public class HD_ValuePV_6_GlobalDep : 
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

            var dataObj0 = _arguments[1] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(dataObj0);
            /*-------------------------------------------------------------------------------*/
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            var dataObj1 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj1);
            // If no item is current, the previous Unit stays in place and only an error with the
            // argument's tag is logged; Unit and Default are still checked.
            var currItem = dataObj1.GetCurrentItem();
            if (currItem != null)
                dataObj.Unit = currItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + dataObj1.Tag);

            calcInfo.CheckAttribute(dataObj, "Unit");
            calcInfo.CheckAttribute(dataObj, "Default");

            /*-------------------------------------------------------------------------------*/
            Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");

            var dataObj2 = _arguments[0] as EDDU16DataObject;
            calcInfo.CheckArgument(dataObj2);
            // The test is the reverse of the 742 checks in the neighbouring dependencies: every
            // value except 4537 shows the parameter, so 4536 shows it and 4537 hides it from
            // screen and print.
            if ((dataObj2.Value != 4537))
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
