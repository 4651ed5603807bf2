/*
 * Updates a float parameter from four positional arguments. A string argument at index 2 is
 * fetched and passed to CheckArgument, and the unit comes from the description of the current item
 * of the enumerated argument at index 3. Visibility and printability require the enumerated
 * arguments at indexes 0 and 1 to hold given values. Unit and Default are passed to calcInfo after
 * the unit step, and Validity after the visibility step.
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
    public class HD_ValueQV_6_GlobalDep : 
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

            var dataObj0 = _arguments[2] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(dataObj0);
            /*-------------------------------------------------------------------------------*/
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            var dataObj1 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj1);
            // A null current item leaves Unit at its previous value and logs an error with the
            // argument's tag, while the Unit and Default checks still follow.
            var currItem = dataObj1.GetCurrentItem();
            if (currItem != null)
                dataObj.Unit = currItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + dataObj1.Tag);

            calcInfo.CheckAttribute(dataObj, "Unit");
            calcInfo.CheckAttribute(dataObj, "Default");

            /*-------------------------------------------------------------------------------*/
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");

            var dataObj2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj2);
            // Both visibility arguments go through CheckArgument before either Value is read.
            var dataObj3 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj3);
            // Both conditions must hold: 742 at index 0 together with 2374 at index 1 shows the
            // parameter. 742 with any other second value, or any other first value, hides it.
            if (dataObj2.Value == 742 && dataObj3.Value == 2374)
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
