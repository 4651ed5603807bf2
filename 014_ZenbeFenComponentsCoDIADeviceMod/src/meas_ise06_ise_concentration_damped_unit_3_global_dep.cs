/*
 * Recomputes whether a 16-bit enumerated data object is visible and printable, from two 8-bit
 * enumerated arguments read by position. After both arguments are checked, one condition sets the
 * two flags to the same value, and the Validity attribute is checked afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise06_ise_concentration_damped_unit_3_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument_4 = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(argument_4);
            EDDEnumerated8DataObject argument_5 = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(argument_5);
            // This is true only when argument_4 is in 1 to 8 and argument_5 equals 11. For
            // example, 1 with 11 shows the object, while 1 with 5 hides it.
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
            // This is reached on both branches, after the flags are set.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
