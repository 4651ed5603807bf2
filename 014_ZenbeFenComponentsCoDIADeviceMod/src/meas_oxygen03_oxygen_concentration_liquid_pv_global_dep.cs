/*
 * Updates a float value's unit from the current item of an enumerated 16-bit argument, and
 * controls its visibility with two enumerated 8-bit arguments. The value is shown and printable
 * only when the first argument is 0 and the second is 1 or 2. This is the reverse of the gas
 * value, which requires a first argument of 1. Validity and Unit are checked last.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen03_oxygen_concentration_liquid_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
                EDDFloatDataObject attribute = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject u8DataObject = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject);
                EDDEnumerated8DataObject u8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(u8DataObject2);
                // The third argument provides only the unit text, and it is checked like the
                // others before its current item is read.
                EDDEnumerated16DataObject linkDataObject = _arguments[2] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(linkDataObject);
                EnumListItem currentItem = linkDataObject.GetCurrentItem();
                // A null current item leaves the existing unit in place instead of clearing it.
                if(currentItem != null)
                {
                    attribute.Unit = currentItem.Description;
                }
                // For example, (0, 2) shows the value and (1, 2) hides it. The unit has already
                // been updated either way.
                if (u8DataObject.Value == 0 && (u8DataObject2.Value == 1 || u8DataObject2.Value == 2))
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
                // Unit is checked on every pass, even if the unit was not changed above.
                calcInfo.CheckAttribute(attribute, "Unit");
        }
    }
}
