/*
 * Shows and prints an 8-bit enumerated data object only when its first argument holds a value from
 * 1 through 8 and its second argument equals 11. Any other combination hides it from both view and
 * print.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise05_ise_concentration_damped_0_measurement_status_global_dep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
        {
        	EDDEnumerated8DataObject output = this.DataObject as EDDEnumerated8DataObject;

        	EDDEnumerated8DataObject someDataObject = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(someDataObject);

            // Both arguments go through CheckArgument before the condition reads either value.
            EDDEnumerated8DataObject anotherDataObject = _arguments[1] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(anotherDataObject);

            // The chain of equalities works as an inclusive range test on the first argument,
            // joined by a logical AND with the test on the second. For example, 3 with 11 shows
            // the object, while 0 or 9 with 11, or 5 with 10, hides it.
            if ( (someDataObject.Value == 1u ||
                someDataObject.Value == 2u ||
                someDataObject.Value == 3u ||
                someDataObject.Value == 4u ||
                someDataObject.Value == 5u ||
                someDataObject.Value == 6u ||
                someDataObject.Value == 7u ||
                someDataObject.Value == 8u )
               && anotherDataObject.Value == 11u )
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }
            
            // Runs on both branches, after both flags are written.
            calcInfo.CheckAttribute(output, "Validity");
        }
    }
}
