/*
 * Keeps a float value's unit text and its visibility in step with three positional arguments. Two
 * 8-bit enumerations decide whether it is shown and printed, and a 16-bit enumeration supplies the
 * unit. The calc context is then told about both the Validity and Unit attributes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen01_oxygen_tau_raw_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependingComponent = DataObject as EDDFloatDataObject;
            var valueDependency = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency);
            var valueDependency2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency2);
            var unitDependency = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unitDependency);
            // The unit label comes from the Description of the enumeration's current item. When no
            // current item is returned, Unit keeps whatever text it already held.
            EnumListItem enumItem = unitDependency.GetCurrentItem();
                        if (enumItem != null)	
            {
              	dependingComponent.Unit =  enumItem.Description;
            }
            // Visible and printable only when the first argument is 5 and the second is 1 or 2.
            // The unit above is updated even when the float ends up hidden.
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

				    calcInfo.CheckAttribute(dependingComponent, "Validity");
            calcInfo.CheckAttribute(dependingComponent, "Unit");
                    }
    }
}
