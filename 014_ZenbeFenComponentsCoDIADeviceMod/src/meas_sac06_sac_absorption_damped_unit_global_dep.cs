/*
 * Ties the visibility and printability of a 16-bit enumerated object to one 8-bit enumerated
 * argument. The value 12 enables both flags, and any other value disables both. No other
 * attribute, and not the object's own value, is changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.UiInfo;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure;
    using CoDIA.Services;
    
    public class meas_sac06_sac_absorption_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument_0 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument_0);
            // With argument value 12 both flags become true. With 5, for example, the else branch
            // sets both false.
            if (argument_0.Value == 12)
            {
                thisObject.IsVisible = true;
                thisObject.IsPrintable = true;
            }
            else
            {
                thisObject.IsVisible = false;
                thisObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisObject, "Validity");
        }
    }
}
