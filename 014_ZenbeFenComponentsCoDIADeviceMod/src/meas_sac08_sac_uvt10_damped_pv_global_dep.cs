/*
 * Updates a float data object from two arguments. The current item of the 16-bit enumerated second
 * argument supplies its unit text, and the first argument's value decides visibility and
 * printability, true only for 12. Both "Validity" and "Unit" are then checked.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac08_sac_uvt10_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument8 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument8);

            EDDEnumerated16DataObject argument16 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument16);

            EnumListItem currentObject = argument16.GetCurrentItem();
            // With no current item, Unit keeps its earlier value instead of being cleared.
            if (currentObject != null)
                self.Unit = currentObject.Description;

            if (argument8.Value == 12)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            calcInfo.CheckAttribute(self, "Validity");
            // Checked even when the unit text was left unchanged above.
            calcInfo.CheckAttribute(self, "Unit");
        }
    }
}
