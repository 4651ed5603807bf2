/*
 * Ties a float value's visibility, printability and unit to three enumerated arguments. The value
 * is shown and printable only when argument 0 holds 1 through 8 and argument 1 holds 11, and its
 * unit text follows argument 2's current item.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise02_ise_concentration_damped_3_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = base.DataObject as EDDFloatDataObject;
            // The argument order is fixed: index 0 and index 1 are read as 8-bit enumerations and
            // index 2 as a 16-bit enumeration, and `as` yields null on a type mismatch.
            EDDEnumerated8DataObject primaryMeasurementModeReference = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(primaryMeasurementModeReference);

            EDDEnumerated8DataObject typeOfMediumReference = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(typeOfMediumReference);

            EDDEnumerated16DataObject unitReference = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unitReference);

            var currentItem = unitReference.GetCurrentItem();
            // With no current item, the unit keeps whatever text it already had.
            if (currentItem != null)
            {
                DataObject.Unit = currentItem.Description;
            }

            // Example: mode 4 with medium 11 shows the value, while mode 0, mode 9, or mode 4 with
            // medium 10 hides it.
            if ((primaryMeasurementModeReference.Value == 1 || primaryMeasurementModeReference.Value == 2 ||
                 primaryMeasurementModeReference.Value == 3 || primaryMeasurementModeReference.Value == 4 ||
                 primaryMeasurementModeReference.Value == 5 || primaryMeasurementModeReference.Value == 6 ||
                 primaryMeasurementModeReference.Value == 7 || primaryMeasurementModeReference.Value == 8) && typeOfMediumReference.Value == 11)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");
            // Both attribute checks run after the unit and both flags are assigned.
            calcInfo.CheckAttribute(DataObject, "Unit");
        }
    }
}
