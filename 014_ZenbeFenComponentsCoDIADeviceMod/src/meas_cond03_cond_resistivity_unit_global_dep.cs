/*
 * Drives the IsVisible and IsPrintable flags of a 16-bit enumerated data object from two 8-bit
 * enumerated arguments taken from _arguments by index. Both flags become true together only when
 * the argument at index 0 is 2 and the one at index 1 is 6, 19 or 7. Afterwards calcInfo checks
 * the Validity attribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond03_cond_resistivity_unit_global_dep : AttributeDependency
    {
        #region source_global_dep
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // dataobject that needs to be calculated
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            // 1. get all arguments which must be calculated now
            EDDEnumerated8DataObject eDD_Enumerated_8__1 = _arguments[0] as EDDEnumerated8DataObject;
            // Each argument passes through CheckArgument before its Value is read in the test
            // below.
            calcInfo.CheckArgument(eDD_Enumerated_8__1);
            EDDEnumerated8DataObject eDD_Enumerated_8__2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDD_Enumerated_8__2);

            // 2. pseudo algorithm
            if ((eDD_Enumerated_8__1.Value == 2))
            {
                // This test runs only after index 0 has matched 2; a value of 7 at index 1 sets
                // both flags true, and 8 sets them false.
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
                // Any value other than 2 at index 0 hides the object, whatever index 1 holds.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // 3. do recalculation
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
        #endregion source_global_dep
    }

}
