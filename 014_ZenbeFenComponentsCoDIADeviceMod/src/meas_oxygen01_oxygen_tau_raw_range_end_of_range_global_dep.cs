/*
 * Controls the visibility and printability of a float object through two 8-bit enumerated
 * arguments taken from positions 0 and 1. It always writes both flags before passing the Validity
 * attribute to the calc context.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen01_oxygen_tau_raw_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependingComponent = DataObject as EDDFloatDataObject;
            var valueDependency = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency);
            var valueDependency2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency2);
            // The first argument gates with the single value 5, and the second must be 1 or 2. So
            // 5 and 2 yield shown and printable, while 5 and 4, or 3 and 1, yield hidden and
            // unprinted.
            if (valueDependency.Value == 5 && (valueDependency2.Value == 1 || valueDependency2.Value ==2 ))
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
