/*
 * Sets a float value's unit text from a 16-bit enumeration at argument position 1, and its
 * visibility and printing from an 8-bit enumeration at position 0. The unit is applied first, then
 * both flags, and finally the Validity and Unit attributes are passed to the calc context.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen01_oxygen_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependingComponent = DataObject as EDDFloatDataObject;
            var valueDependency = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(valueDependency);
            var unitDependency = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unitDependency);
            // Unit takes the Description of the enumeration's current item. If no current item
            // comes back, the earlier unit text is left in place.
            EnumListItem enumItem = unitDependency.GetCurrentItem();
                        if (enumItem != null)	
            {
              	dependingComponent.Unit =  enumItem.Description;
            }
            // Value 1 or 2 makes the float shown and printable; anything else hides it. The unit
            // has already been written either way.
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

				    calcInfo.CheckAttribute(dependingComponent, "Validity");
            calcInfo.CheckAttribute(dependingComponent, "Unit");
                    }
    }
}
