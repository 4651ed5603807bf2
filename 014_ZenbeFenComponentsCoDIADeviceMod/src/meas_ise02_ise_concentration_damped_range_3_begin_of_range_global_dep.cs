/*
 * Makes a float value visible and printable only when argument 0 holds a value from 1 to 8 and
 * argument 1 holds 11. Otherwise both flags are set to false, and the method closes with a
 * Validity check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise02_ise_concentration_damped_range_3_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = base.DataObject as EDDFloatDataObject;
            // The mode is expected at index 0 and the medium at index 1, both as 8-bit
            // enumerations.
            EDDEnumerated8DataObject primaryMeasurementModeReference = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(primaryMeasurementModeReference);

            EDDEnumerated8DataObject typeOfMediumReference = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(typeOfMediumReference);

            // Example: mode 3 with medium 11 gives visible; mode 3 with medium 1 gives hidden.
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
            // Runs after either branch, once the flags hold their new values.
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
