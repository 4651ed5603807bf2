/*
 * Decides whether a float object is displayed and printed from a single 8-bit enumerated argument,
 * which must sit at index 0 of _arguments. Value 12 turns both flags on, and other values turn
 * both off. The object is then passed to calcInfo with the Validity attribute name.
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
    
    public class meas_sac06_sac_bsb_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument_0 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument_0);
            // For instance, argument value 12 makes the object visible and printable, while 3
            // makes it neither.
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
