/*
 * Shows and prints a 16-bit enumerated data object while its enumerated argument is 11, and hides
 * it from both view and print when the argument is anything else.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise04_ise_voltage_raw_unit_3_global_dep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
        {
        	EDDEnumerated16DataObject output = this.DataObject as EDDEnumerated16DataObject;

        	EDDEnumerated8DataObject someDataObject = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(someDataObject);
          
            // With 11 both flags become true. With any other value, 0 for example, both become
            // false.
            if ( someDataObject.Value == 11u )
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }
            
            // Runs after either branch has set the flags.
            calcInfo.CheckAttribute(output, "Validity");
        }
    }
}
