/*
 * Sets the visibility of an enumerated data object from two enumerated arguments. It is shown and
 * printable when the first is 5 and the second is 1 or 2, and hidden otherwise. CheckArgument
 * receives each argument before its value is used, and CheckAttribute receives the object with
 * "Validity" last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen04_oxygen_tau_raw_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject refUnit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject targetIfVal = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(targetIfVal);

            EDDEnumerated8DataObject temperatureCompensation = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(temperatureCompensation);

            // Two separate hide branches cover a first value other than 5 and a second value
            // outside 1 and 2; for example, 7 hides the object, and so does 5 with 4.
            if (targetIfVal.Value == 5)
            {
                if ((temperatureCompensation.Value == 1) || (temperatureCompensation.Value == 2))
                {
                    refUnit.IsVisible = true;
                    refUnit.IsPrintable = true;
                }
                else
                {
                    refUnit.IsVisible = false;
                    refUnit.IsPrintable = false;
                }
            }
            else
            {
                refUnit.IsVisible = false;
                refUnit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(refUnit, "Validity");


        }
    }
}
