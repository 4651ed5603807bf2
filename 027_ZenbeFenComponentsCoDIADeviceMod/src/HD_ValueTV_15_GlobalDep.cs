/*
 * Sets the unit text and the visibility of a float parameter from six arguments. The unit is taken
 * from the description of the current item of the sixth, enumerated argument, and the fifth,
 * string argument is only passed to calcInfo.CheckArgument. Visibility and printability are
 * switched together by a condition over the first four arguments. The results are reported to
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
    public class HD_ValueTV_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDEnumerated16DataObject;
            var arg2 = _arguments[1] as EDDU16DataObject;
            var arg3 = _arguments[2] as EDDU16DataObject;
            var arg4 = _arguments[3] as EDDEnumerated16DataObject;
            var arg5 = _arguments[4] as EDDStringASCIIDataObject;
            var arg6 = _arguments[5] as EDDEnumerated16DataObject;
            

            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

            calcInfo.CheckArgument(arg5);

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg6);
            // When no current item exists, the previous unit stays in place and only an error
            // naming the argument's tag is logged. Unit and Default are reported either way.
            var currentItem = arg6.GetCurrentItem();
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
            Log.Error(this, "Current item is null! DataObject: " + arg6.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            // Visible if the first argument is 742 and the fourth is 2374, if the second is 4547,
            // 4537 or 4538, or if the second is 4536 and the third is at least 153. For example,
            // with the first not 742, a second of 4536 and a third of 152 hides the parameter, and
            // a third of 153 shows it.
            if (((arg1.Value == 742) && (arg4.Value == 2374)) || ((arg2.Value == 4547) || (arg2.Value == 4537) || (arg2.Value == 4538) || ((arg2.Value == 4536) && (arg3.Value >= 153)) || (arg2.Value == 4547)))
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
