/*
 * Derives a float object's visibility and printability from one 8-bit enumerated argument. It sets
 * both flags in every branch, then reports the Validity attribute to the calc context.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen01_oxygen_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependingComponent = DataObject as EDDFloatDataObject;
            var valueDependency = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency);
            // A value of 1 or 2 shows and prints the float. A value such as 0 or 7 hides it and
            // keeps it out of print, so the two flags always end up equal.
            if (valueDependency.Value == 1 || valueDependency.Value ==2 )
            {             
          				dependingComponent.IsVisible = true;
                dependingComponent.IsPrintable = true;
            }
            else
            {            
                dependingComponent.IsVisible = false;
                dependingComponent.IsPrintable = false;
            }

				    calcInfo.CheckAttribute(dependingComponent, "Validity");        }
    }
}
