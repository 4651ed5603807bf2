/*
 * Decides whether a float object is shown and printed from two 8-bit enumerated arguments read by
 * position. Both flags are set on each calculation, and the Validity attribute is then reported to
 * the calc context.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen01_oxygen_tau_raw_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependingComponent = DataObject as EDDFloatDataObject;
            var valueDependency = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency);
            var valueDependency2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency2);
            // Both conditions must hold together. The first argument must be exactly 5, and the
            // second must be 1 or 2. For instance, 5 with 1 shows the float, while 5 with 0, or 6
            // with 2, hides it and drops it from print.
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
