/*
 * Copies the unit text from a 16-bit enumeration onto a float value. It shows or hides that value
 * depending on whether an 8-bit enumeration equals 13, then passes both attribute names to
 * calcInfo.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_uis01_uis_interface_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_0);
            EDDEnumerated16DataObject arg_1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_1);
            // If the current item is null, ddo.Unit keeps its earlier text. The unit is updated
            // whether or not the value ends up visible.
            EnumListItem unitItem = arg_1.GetCurrentItem();
            if (unitItem != null  )
            {
                ddo.Unit = unitItem.Description;
            }
            // Visibility and printability move together: 13 sets both true, and any other value,
            // such as 12, sets both false.
            if (arg_0.Value == 13)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");
            calcInfo.CheckAttribute(ddo, "Unit");
        }
    }
}
