/*
 * Ties the visibility and printing of a 16-bit enumerated object to one 8-bit enumerated argument.
 * Both flags are recomputed on every calculation, and the Validity attribute is then passed to the
 * calc context.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen01_oxygen_saturation_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependingComponent = DataObject as EDDEnumerated16DataObject;
            var valueDependency = _arguments[0] as EDDEnumerated8DataObject;
            // The argument goes through CheckArgument before its Value is compared below.
            calcInfo.CheckArgument(valueDependency);
            // Value 1 or 2 shows and prints the object. Any other value, such as 0 or 5, hides it
            // and excludes it from print.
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
