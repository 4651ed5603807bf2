/*
 * Copies a unit text onto a float data object and sets its visibility and printability from two
 * enumerated selectors. The third argument, a 16-bit enumeration, supplies the unit through the
 * Description of its current item. The first two arguments decide the flags, which are true only
 * when the first is 0 and the second is 6, 19 or 7. After the flags are set, calcInfo checks
 * Validity and then Unit.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond03_cond_tc_conductivity_pv_global_dep : AttributeDependency
    {
        #region source_global_dep
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // dataobject that needs to be calculated
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // 1. get all arguments which must be calculated now
            EDDEnumerated8DataObject eDD_Enumerated_8__1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDD_Enumerated_8__1);
            EDDEnumerated8DataObject eDD_Enumerated_8__2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDD_Enumerated_8__2);
            // Index 2 must hold the unit enumeration, while indices 0 and 1 stay the selectors
            // used below.
            EDDEnumerated16DataObject eDD_Enumerated_16__Unit = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(eDD_Enumerated_16__Unit);

            // 2. pseudo algorithm
            // EnumDescription
            EnumListItem item0 = eDD_Enumerated_16__Unit.GetCurrentItem();
            // With no current item the Unit keeps its previous value; the unit is updated whether
            // or not the object ends up visible.
            if (item0 != null)  dataObject.Unit = item0.Description;
            if ((eDD_Enumerated_8__1.Value == 0))
            {
                if ((eDD_Enumerated_8__2.Value == 6) || (eDD_Enumerated_8__2.Value == 19) || (eDD_Enumerated_8__2.Value == 7))
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // 3. do recalculation
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckAttribute(dataObject, "Unit");

        }
        #endregion source_global_dep
    }

}
