/*
 * Gives a float data object a unit text and visibility flags. The second argument, a 16-bit
 * enumeration, supplies the unit as the Description of its current item. The first argument
 * decides the flags, which are true only for 6, 19 or 7. calcInfo then checks Validity, followed
 * by Unit.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond03_cond_temperature_damped_pv_global_dep : AttributeDependency
    {
        #region source_global_dep
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // dataobject that needs to be calculated
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // 1. get all arguments which must be calculated now
            EDDEnumerated8DataObject eDD_Enumerated_8__1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDD_Enumerated_8__1);
            EDDEnumerated16DataObject eDD_Enumerated_16__2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(eDD_Enumerated_16__2);

            // 2. pseudo algorithm
            // EnumDescription
            EnumListItem item0 = eDD_Enumerated_16__2.GetCurrentItem();
            // When GetCurrentItem returns null the assignment is skipped and the earlier unit text
            // stays.
            if (item0 != null)  dataObject.Unit = item0.Description;
            if ((eDD_Enumerated_8__1.Value == 6) || (eDD_Enumerated_8__1.Value == 19) || (eDD_Enumerated_8__1.Value == 7))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // 3. do recalculation
            calcInfo.CheckAttribute(dataObject, "Validity");
            // Unit is checked on every call, including calls where the unit was not reassigned.
            calcInfo.CheckAttribute(dataObject, "Unit");

        }
        #endregion source_global_dep
    }

}
