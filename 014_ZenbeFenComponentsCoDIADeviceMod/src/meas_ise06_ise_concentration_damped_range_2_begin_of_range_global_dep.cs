/*
 * Shows and prints a float data object only under one combination of two 8-bit enumerated
 * arguments, and hides it otherwise. The arguments are read by index and checked, both flags are
 * set from one test, and the object's Validity attribute is checked last.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise06_ise_concentration_damped_range_2_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument_4 = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(argument_4);
            EDDEnumerated8DataObject argument_5 = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(argument_5);
            // argument_4 must be between 1 and 8 inclusive, and argument_5 must be exactly 11.
            // With 5 and 11 the result is true. With 5 and 12, or with 0 and 11, it is false.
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
            // This follows the branch, so it runs whether the object was shown or hidden.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
