/*
 * Sets the IsVisible and IsPrintable flags of a float data object from two 8-bit enumerated
 * arguments, then asks calcInfo to check its Validity attribute. DoCalculate reads the arguments
 * by position and passes each to calcInfo.CheckArgument. It sets both flags true only when the
 * first argument is 2 and the second is 6, 19 or 7.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond03_cond_resistivity_range_end_of_range_global_dep : AttributeDependency
    {
        #region source_global_dep
        /// <summary>
        /// Every branch assigns both flags the same value, so nothing is left over from an earlier
        /// call.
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
            if ((eDD_Enumerated_8__1.Value == 2))
            {
                // Example: (2, 19) gives true; (2, 5) gives false, and a first value of 0 gives
                // false whatever the second holds.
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
