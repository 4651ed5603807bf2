/*
 * Controls whether a 16-bit enumerated data object is visible and printable, using two 8-bit
 * enumerated arguments read from _arguments by position. The object is shown and printable only
 * when the first argument is 0 and the second is 6, 19 or 7, and hidden otherwise. calcInfo then
 * checks its Validity attribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond03_cond_tc_conductivity_unit_global_dep : AttributeDependency
    {
        #region source_global_dep
        /// <summary>
        /// Only the object's two flags are written; its value and current item are not touched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // dataobject that needs to be calculated
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            // 1. get all arguments which must be calculated now
            EDDEnumerated8DataObject eDD_Enumerated_8__1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDD_Enumerated_8__1);
            EDDEnumerated8DataObject eDD_Enumerated_8__2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDD_Enumerated_8__2);

            // 2. pseudo algorithm
            if ((eDD_Enumerated_8__1.Value == 0))
            {
                // Example: (0, 19) shows the object, while (1, 19) and (0, 18) hide it.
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

        }
        #endregion source_global_dep
    }

}
