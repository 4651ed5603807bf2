/*
 * Updates a float parameter from six positional arguments. A string at index 4 is fetched and
 * passed to CheckArgument, and the unit is copied from the current item of the enumerated argument
 * at index 5. Visibility and printability come from a test over indexes 0 to 3. Unit and Default
 * are passed to calcInfo after the unit step, and Validity after the visibility step.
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
    public class HD_ValueTV_6_GlobalDep : 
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

            var dataObj0 = _arguments[4] as EDDStringASCIIDataObject;
            calcInfo.CheckArgument(dataObj0);
            /*-------------------------------------------------------------------------------*/
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            var dataObj1 = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj1);
            // A null current item leaves Unit unchanged and logs an error with the argument's tag;
            // the following checks still run.
            var currItem = dataObj1.GetCurrentItem();
            if (currItem != null)
                dataObj.Unit = currItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + dataObj1.Tag);

            calcInfo.CheckAttribute(dataObj, "Unit");
            calcInfo.CheckAttribute(dataObj, "Default");

            /*-------------------------------------------------------------------------------*/
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");

            var dataObj2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj2);
            // Indexes 0 and 3 are enumerated while 1 and 2 are unsigned 16-bit, so the pairing of
            // each index with its type is fixed.
            var dataObj3 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj3);
            var dataObj4 = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument(dataObj4);
            var dataObj5 = _arguments[2] as EDDU16DataObject;
            calcInfo.CheckArgument(dataObj5);
            // Because && binds tighter than ||, the test is (index 0 is 742 and index 3 is 2374),
            // or index 1 is 4547, 4537 or 4538, or (index 1 is 4536 and index 2 is at least 153).
            // So 4537 at index 1 alone shows the parameter, 4536 needs 153 or more at index 2 (152
            // hides it), and 742 needs 2374 at index 3.
            if (dataObj2.Value == 742 && dataObj3.Value == 2374 || dataObj4.Value == 4547 || dataObj4.Value == 4537 || dataObj4.Value == 4538 || dataObj4.Value == 4536 && dataObj5.Value >= 153 || dataObj4.Value == 4547)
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
