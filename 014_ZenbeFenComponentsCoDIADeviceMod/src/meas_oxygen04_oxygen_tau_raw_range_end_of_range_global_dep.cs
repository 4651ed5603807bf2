/*
 * Makes a float data object visible and printable only when the first enumerated argument is 5 and
 * the second is 1 or 2. Every other combination hides it and blocks printing. Afterwards the
 * object and "Validity" go to CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen04_oxygen_tau_raw_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject refEndOfRange = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject targetIfVal = _arguments[0] as EDDEnumerated8DataObject;
            // Both arguments are checked before the branch, so CheckArgument sees the second
            // argument even when the first is not 5.
            calcInfo.CheckArgument(targetIfVal);

            EDDEnumerated8DataObject temperatureCompensation = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(temperatureCompensation);

            if (targetIfVal.Value == 5)
            {
                // For example, 5 and 2 show the object, while 5 and 0 hide it.
                if ((temperatureCompensation.Value == 1) || (temperatureCompensation.Value == 2))
                {
                    refEndOfRange.IsVisible = true;
                    refEndOfRange.IsPrintable = true;
                }
                else
                {
                    refEndOfRange.IsVisible = false;
                    refEndOfRange.IsPrintable = false;
                }
            }
            else
            {
                refEndOfRange.IsVisible = false;
                refEndOfRange.IsPrintable = false;
            }
            calcInfo.CheckAttribute(refEndOfRange, "Validity");


        }
    }
}
