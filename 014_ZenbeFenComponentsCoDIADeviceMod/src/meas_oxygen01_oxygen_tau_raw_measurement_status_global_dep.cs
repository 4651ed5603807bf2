/*
 * Shows and prints an 8-bit enumerated object only when two 8-bit enumerated arguments both match
 * their conditions. The arguments are read by position from the argument list, each is passed to
 * CheckArgument before use, and the Validity attribute is passed on after both flags are set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen01_oxygen_tau_raw_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependingComponent = DataObject as EDDEnumerated8DataObject;
            var valueDependency = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency);
            var valueDependency2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency2);
            // The first argument must equal exactly 5 and the second must be 1 or 2. With 5 and 2
            // the object is shown, while 5 and 3, or 4 and 1, hide it and keep it out of print.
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
