/*
 * Updates a float data object's unit text and visibility from two arguments. Argument 1, a 16-bit
 * enumerated object, supplies the description of its current item as the unit text; if it has no
 * current item, the previous unit text stays. Argument 0, an 8-bit enumerated object, controls
 * display: 0xC makes the float visible and printable, and any other value makes it neither.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac03_sac_sac_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject floatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject enumDataObject = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(enumDataObject);

            // Argument 1 is fetched and checked only after argument 0 has passed its own check.
            EDDEnumerated16DataObject unitEnumDataObject = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unitEnumDataObject);
            EnumListItem enumListItem = unitEnumDataObject.GetCurrentItem();

            // A missing current item leaves the existing unit text in place; it does not clear it.
            if (enumListItem != null)
            {
                floatDataObject.Unit = enumListItem.Description;
            }

            // The unit text is set before this test, so it is updated even when the object ends up
            // hidden.
            if (enumDataObject.Value == 0xC)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(floatDataObject, "Validity");
            // Both attribute checks run in every case, whether or not Unit was reassigned above.
            calcInfo.CheckAttribute(floatDataObject, "Unit");
        }
    }
}
