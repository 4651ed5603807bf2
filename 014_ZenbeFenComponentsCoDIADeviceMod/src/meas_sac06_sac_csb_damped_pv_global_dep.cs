/*
 * Derives the Unit and the visibility of a float object from two enumerated arguments. The 16-bit
 * one in slot 1 supplies the unit text through its current item's Description. The 8-bit one in
 * slot 0 shows and prints the object only when it equals 12. Validity and Unit go to calcInfo once
 * both are set.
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
    
    public class meas_sac06_sac_csb_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument_0 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument_0);
            EDDEnumerated16DataObject argument_1 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_1);
            EnumListItem argument_1_enum = argument_1.GetCurrentItem();
            // A null current item keeps the Unit set by an earlier run.
            if (argument_1_enum != null)
            {
                thisObject.Unit = argument_1_enum.Description;
            }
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
            // Unit is passed only after the assignment above, so calcInfo receives the new text
            // when one was found.
            calcInfo.CheckAttribute(thisObject, "Unit");
        }
    }
}
