/*
 * Sets the IsVisible and IsPrintable flags of a float data object from two 8-bit enumerated
 * arguments, then has calcInfo check its Validity attribute. Both flags are true only when the
 * argument at index 0 is 0 and the argument at index 1 is 6, 19 or 7. Every other combination sets
 * both false.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond03_cond_tc_conductivity_range_begin_of_range_global_dep : AttributeDependency
    {
        #region source_global_dep
        /// <summary>
        /// The object's value is never read or written here; only its two flags change.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // dataobject that needs to be calculated
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // 1. get all arguments which must be calculated now
            EDDEnumerated8DataObject eDD_Enumerated_8__1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDD_Enumerated_8__1);
            EDDEnumerated8DataObject eDD_Enumerated_8__2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDD_Enumerated_8__2);

            // 2. pseudo algorithm
            if ((eDD_Enumerated_8__1.Value == 0))
            {
                // Example: (0, 7) gives true, while (0, 20) falls to the else branch and gives
                // false.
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
