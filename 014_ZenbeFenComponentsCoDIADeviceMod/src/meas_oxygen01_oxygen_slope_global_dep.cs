/*
 * Switches a float object's visibility and printability on or off from a single 8-bit enumerated
 * argument. It always sets both flags in one pass and then reports the Validity attribute to the
 * calc context.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen01_oxygen_slope_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependingComponent = DataObject as EDDFloatDataObject;
            var valueDependency = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency);
            // The accepted set is exactly 1 and 2. For example, 2 shows and prints the float,
            // while 3 hides it and removes it from print.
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
