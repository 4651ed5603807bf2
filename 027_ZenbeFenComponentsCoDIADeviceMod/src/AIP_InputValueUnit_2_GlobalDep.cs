/*
 * Enables or disables one item of an enumerated data object based on an I32 argument. DoCalculate
 * makes item 711 valid when the input type at index 0 is 5 or more, and invalid otherwise. It then
 * reports the EDDEnumerationlist attribute to CheckAttribute.
 */
using System.Diagnostics;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class AIP_InputValueUnit_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddAIP_InputValueUnit = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject eddAIP_InputType = _arguments[0] as EDDI32DataObject;
            
            Log.Debug(this, "Parameter: AIP_InputValueUnit_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(eddAIP_InputType);

            // The threshold is inclusive: 5 enables item 711, while 4 or any negative value
            // disables it.
            if (eddAIP_InputType.Value >= 5)
            {
                eddAIP_InputValueUnit.SetItemValidity(711, true);
            }
            else
            {
                eddAIP_InputValueUnit.SetItemValidity(711, false);
            }

            calcInfo.CheckAttribute(eddAIP_InputValueUnit, "EDDEnumerationlist");
        }
    }

}
