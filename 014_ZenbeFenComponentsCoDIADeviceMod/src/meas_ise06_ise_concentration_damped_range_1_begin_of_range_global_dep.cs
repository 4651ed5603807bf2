/*
 * Sets whether a float data object is shown and printed, based on two 8-bit enumerated arguments.
 * DoCalculate reads and checks both arguments, sets IsVisible and IsPrintable together from a
 * single condition, and then checks the Validity attribute of the same object.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise06_ise_concentration_damped_range_1_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument_4 = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(argument_4);
            EDDEnumerated8DataObject argument_5 = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(argument_5);
            // True only when argument_4 is 1 through 8 and argument_5 is 11. For example, 3 with
            // 11 shows the object, while 0 or 9 with 11, or 3 with 10, hides it.
            if ( (argument_4.Value == 1 || argument_4.Value == 2 || argument_4.Value == 3 || argument_4.Value == 4 || argument_4.Value == 5 || argument_4.Value == 6 || argument_4.Value == 7 || argument_4.Value == 8)  &&  argument_5.Value == 11 )
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // This runs on both branches, after the flags are written.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
