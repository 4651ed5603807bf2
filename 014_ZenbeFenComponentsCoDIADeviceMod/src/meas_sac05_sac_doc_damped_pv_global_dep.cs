/*
 * Sets a float data object's unit text from the second argument's current enumeration item, and
 * shows and prints the object only while the first argument's value is 12.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac05_sac_doc_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            var localParameter = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(localParameter);
            var localParameter2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(localParameter2);
            // When GetCurrentItem returns null the assignment is skipped and the previous Unit
            // stays; otherwise the item's Description becomes the unit, whether or not the object
            // is shown.
            EnumListItem determineItem = localParameter2.GetCurrentItem();
            if (determineItem != null)
            {
                thisDataObject.Unit = determineItem.Description;
            }
            if (localParameter.Value == 12)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Validity");
            // Both changed attributes reach calcInfo, Validity before Unit.
            calcInfo.CheckAttribute(thisDataObject, "Unit");
        }
    }
}
