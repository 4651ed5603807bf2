/*
 * Sets the visibility and printability of an 8-bit enumerated data object from two enumerated
 * arguments: the first must be 0 and the second one of 6, 19 or 7. DoCalculate assigns both flags
 * on every path and only then asks calcInfo to check the Validity attribute, so that check always
 * comes after the new flag values are in place.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond03_cond_tc_conductivity_measurement_status_global_dep : AttributeDependency
    {
        #region source_global_dep
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // dataobject that needs to be calculated
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // 1. get all arguments which must be calculated now
            EDDEnumerated8DataObject eDD_Enumerated_8__1 = _arguments[0] as EDDEnumerated8DataObject;
            // The as cast yields null when _arguments[0] is not an EDDEnumerated8DataObject, so
            // the argument order and types must match what is read here.
            calcInfo.CheckArgument(eDD_Enumerated_8__1);
            EDDEnumerated8DataObject eDD_Enumerated_8__2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDD_Enumerated_8__2);

            // 2. pseudo algorithm
            if ((eDD_Enumerated_8__1.Value == 0))
            {
                // Example: index 0 = 0 and index 1 = 6 makes both flags true.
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
