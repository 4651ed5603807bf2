/*
 * Shows or hides the attached float parameter from a 32-bit unsigned selector, and while it is
 * shown, takes its Unit text from the description of a second, enumerated unit parameter's current
 * item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class TOPE_Value_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject selector = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject unitParameter = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(selector);
            

            // A selector of 4 or more makes the parameter applicable and refreshes its unit; 3 or
            // less only marks it not applicable.
            if (selector.Value >= 4)
            {
                parameter.IsNotApplicable = false;
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                // The unit argument is checked and read only when the selector is 4 or more, so
                // below that it does not affect the float.
                calcInfo.CheckArgument(unitParameter);
                var currentItem = unitParameter.GetCurrentItem();
                // When the unit parameter has no current item, Unit keeps its previous text and
                // only an error with the unit parameter's tag is logged.
                if (currentItem != null)
                {
                    parameter.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitParameter.Tag);
                }
                // Both Unit and Default are checked after the branch, whether or not a current
                // item was found and Unit was changed.
                calcInfo.CheckAttribute(parameter, "Unit");
                calcInfo.CheckAttribute(parameter, "Default");
            }
            else
            {
                parameter.IsNotApplicable = true;
            }
        }
    }
}
