/*
 * Shows or hides a 16-bit enumerated object, and includes it in or keeps it out of print, from two
 * 8-bit enumerated arguments. Each calculation sets both flags together and then passes the
 * Validity attribute to the calc context.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen01_oxygen_tau_raw_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependingComponent = DataObject as EDDEnumerated16DataObject;
            var valueDependency = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency);
            var valueDependency2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency2);
            // Requires the first argument to be 5 and the second to be 1 or 2. For example, 5 with
            // 1 makes it visible, while any other first value, such as 2 with 1, hides it.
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
