/*
 * Shows or hides an unsigned 16-bit value, and includes it in or drops it from printing, depending
 * on whether the 8-bit enumeration in the first argument slot equals 12. Afterwards the object is
 * passed to calcInfo with the Validity attribute name.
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
    
    
    public class meas_sac05_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
           	EDDU16DataObject thisObject = this.DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject argument_0 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument_0);
            // Both flags are written on every run, so a change of the argument away from 12 hides
            // the object again.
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
