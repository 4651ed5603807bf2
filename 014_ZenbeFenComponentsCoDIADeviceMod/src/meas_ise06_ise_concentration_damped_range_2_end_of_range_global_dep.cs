/*
 * Recomputes the visible and printable flags of a float data object from two 8-bit enumerated
 * arguments. Both arguments go through CheckArgument before use, one condition drives both flags,
 * and the Validity attribute is checked after they are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise06_ise_concentration_damped_range_2_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // The order of the two arguments matters, because only the value at index 1 is
            // compared with 11.
            EDDEnumerated8DataObject argument_4 = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(argument_4);
            EDDEnumerated8DataObject argument_5 = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(argument_5);
            // Example: argument_4 = 1 and argument_5 = 11 make the object visible and printable.
            // argument_4 = 1 with any other argument_5 clears both flags.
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
            // This is called on both branches, after the flags change.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
