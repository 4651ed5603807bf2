/*
 * Controls whether the attached 16-bit enumerated parameter is applicable from a 32-bit unsigned
 * selector, and while it is applicable, switches its enumeration item 711 on or off from a second,
 * signed 32-bit argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class TOPE_Unit_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject selector = _arguments[0] as EDDU32DataObject;
            EDDI32DataObject dynamicEnumerator = _arguments[1] as EDDI32DataObject; 
            calcInfo.CheckArgument(selector);
            

            // A selector of 4 or more makes the parameter applicable and runs the item update; 3
            // or less only marks it not applicable.
            if (selector.Value >= 4)
            {
                parameter.IsNotApplicable = false;
                Log.Debug(this, "Parameter: TOPE_Unit_4 start IsDynamicEnum Dependency: " );
                // The second argument is checked and read only in this branch, so while the
                // selector is below 4 it has no effect.
                calcInfo.CheckArgument(dynamicEnumerator);
                // Item 711 is valid when the second argument is 5 or more: a value of 5 enables
                // it, while 4 or any negative value disables it.
                if (dynamicEnumerator.Value >= 5)
                {
                    parameter.SetItemValidity(711, true);
                }
                else
                {
                    parameter.SetItemValidity(711, false);
                }
                // Comes after the validity change and names the parameter's EDDEnumerationlist
                // attribute.
                calcInfo.CheckAttribute(parameter, "EDDEnumerationlist");
            }
            else
            {
                parameter.IsNotApplicable = true;
            }
        }
    }
}
