/*
 * Updates a float object from two enumerated arguments. Its Unit is taken from the Description of
 * the current item of the 16-bit enumeration in slot 1, and its visibility and printability follow
 * whether the 8-bit enumeration in slot 0 equals 12. Validity and Unit are then passed to
 * calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.UiInfo;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure;
    using CoDIA.Services;
    
    public class meas_sac06_sac_bsb_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument_0 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument_0);
            EDDEnumerated16DataObject argument_1 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_1);
            // GetCurrentItem can give null. In that case the guard below keeps the earlier Unit
            // instead of reading Description.
            EnumListItem argument_1_enum = argument_1.GetCurrentItem();
            if (argument_1_enum != null)
            {
                thisObject.Unit = argument_1_enum.Description;
            }
            // The visibility rule does not depend on the unit, so a value of 12 shows the object
            // even if no unit item was found.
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
            calcInfo.CheckAttribute(thisObject, "Unit");
        }
    }
}
