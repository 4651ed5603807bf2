/*
 * Updates a float data object's unit and visibility from three arguments: an enumerated value, a
 * second enumerated value, and an enumerated unit selector. The description of the selector's
 * current item becomes the object's Unit. The object is shown and printable only when the first
 * value is 5 and the second is 1 or 2. CheckAttribute is then called for "Validity" and "Unit".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen04_oxygen_tau_raw_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject refTauRaw = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject targetIfVal = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(targetIfVal);

            EDDEnumerated8DataObject temperatureCompensation = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(temperatureCompensation);

            EDDEnumerated16DataObject refUnit = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(refUnit);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem refUnitItem = refUnit.GetCurrentItem();
            
            // With no current item, the existing Unit stays unchanged.
            if (refUnitItem != null)
            {
                refTauRaw.Unit = refUnitItem.Description;
            }

            // For example, 5 and 1 show the value, while 5 and 3, or 2 with any second value, hide
            // it.
            if (targetIfVal.Value == 5)
            {
                if ((temperatureCompensation.Value == 1) || (temperatureCompensation.Value ==2))
                {
                    refTauRaw.IsVisible = true;
                    refTauRaw.IsPrintable = true;
                }
                else
                {
                    refTauRaw.IsVisible = false;
                    refTauRaw.IsPrintable = false;
                }
            }
            else
            {
                refTauRaw.IsVisible = false;
                refTauRaw.IsPrintable = false;
            }
            calcInfo.CheckAttribute(refTauRaw, "Validity");
            calcInfo.CheckAttribute(refTauRaw, "Unit");
        }
    }
}
