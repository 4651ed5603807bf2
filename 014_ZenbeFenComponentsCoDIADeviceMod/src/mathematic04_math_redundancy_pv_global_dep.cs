/*
 * Gives a float data object the unit text of the item currently chosen in a 16-bit enumerated
 * second argument, and shows and allows printing of it only while the first argument's value is 2.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class mathematic04_math_redundancy_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);

            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument1);
            // When there is no current item, the unit keeps the text it had before.
            EnumListItem Item = argument1.GetCurrentItem();
            if (Item != null)
                currentDataObject.Unit = Item.Description;

            // The unit is copied before this test, so it stays current even while hidden; a value
            // of 6, for instance, hides the object.
            if (argument0.Value == 2)
            { currentDataObject.IsVisible = true; currentDataObject.IsPrintable = true; }
            else { currentDataObject.IsVisible = false; currentDataObject.IsPrintable = false; }
            calcInfo.CheckAttribute(currentDataObject, "Validity");
            calcInfo.CheckAttribute(currentDataObject, "Unit");
        }
    }
}
