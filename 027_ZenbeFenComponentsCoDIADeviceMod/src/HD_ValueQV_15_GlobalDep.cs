/*
 * Sets the unit text and the visibility of a float parameter from four arguments. The unit is the
 * description of the current item of the fourth, enumerated argument. The parameter is visible and
 * printable only when the first argument equals 742 and the second equals 2374. The third, string
 * argument is only passed to calcInfo.CheckArgument, and the results are reported to
 * calcInfo.CheckAttribute under Unit, Default and Validity.
 */
using CoDIA.Extension.EDDDataTypes.UnitBase;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ValueLoader;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x

{
    public class HD_ValueQV_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDEnumerated16DataObject;
            var arg2 = _arguments[1] as EDDEnumerated16DataObject;
            var arg3 = _arguments[2] as EDDStringASCIIDataObject;
            var arg4 = _arguments[3] as EDDEnumerated16DataObject;
            

            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

            calcInfo.CheckArgument(arg3);

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg4);
            // GetCurrentItem can return null here. In that case the unit keeps its previous value
            // and only an error with the argument's tag is logged, yet Unit and Default are still
            // reported below.
            var currentItem = arg4.GetCurrentItem();
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
            Log.Error(this, "Current item is null! DataObject: " + arg4.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            // Both must hold: 742 together with 2374 shows the parameter, while 742 with any other
            // second value hides it.
            if ((arg1.Value == 742) && (arg2.Value == 2374))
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
        }

    }
}
