/*
 * Derives the visibility and printability of a float data object from two 8-bit enumerated
 * arguments. The two flags always receive the same value, and a Validity check on the object
 * follows either outcome.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise06_ise_concentration_damped_range_1_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // Arguments are matched by position: index 0 becomes argument_4 and index 1 becomes
            // argument_5. Each one is passed to CheckArgument before its Value is read.
            EDDEnumerated8DataObject argument_4 = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(argument_4);
            EDDEnumerated8DataObject argument_5 = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(argument_5);
            // The first test is a chain of equalities covering 1 through 8. For example,
            // argument_4 = 8 with argument_5 = 11 gives true, while argument_4 = 9 gives false
            // whatever argument_5 is.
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
            // This is reached on both paths, once the flags are set.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
