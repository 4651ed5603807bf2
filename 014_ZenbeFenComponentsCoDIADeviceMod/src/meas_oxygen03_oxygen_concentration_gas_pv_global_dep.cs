/*
 * Keeps a float value's unit text and its visibility in step with three arguments. The third
 * argument, an enumerated 16-bit object, provides the unit through the description of its current
 * item. The first two arguments decide visibility: the value is visible and printable only when
 * the first is 1 and the second is 1 or 2. Both Validity and Unit are checked at the end.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen03_oxygen_concentration_gas_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                EDDFloatDataObject attribute = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject u8DataObject = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject);
                EDDEnumerated8DataObject u8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject2);
                // All three arguments are checked before any of them is read, so the unit lookup
                // and the visibility test both use checked objects.
                EDDEnumerated16DataObject linkDataObject = _arguments[2] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(linkDataObject);
                EnumListItem currentItem = linkDataObject.GetCurrentItem();
                // If there is no current item, the unit is left unchanged and keeps whatever text
                // it had before.
                if(currentItem != null)
                {
                    attribute.Unit = currentItem.Description;
                }
                // For example, (1, 1) shows the value and (1, 3) hides it. The unit above is
                // updated either way, even while the value is hidden.
                if (u8DataObject.Value == 1 && (u8DataObject2.Value == 1 || u8DataObject2.Value == 2))
                {
                    attribute.IsVisible = true;
                    attribute.IsPrintable = true;
                }
                else
                {
                    attribute.IsVisible = false;
                    attribute.IsPrintable = false;
                }
                calcInfo.CheckAttribute(attribute, "Validity");
                // Unit is checked on every pass, even when the current item was null and the unit
                // was not changed.
                calcInfo.CheckAttribute(attribute, "Unit");
        }
    }
}
