/*
 * Hides or shows a float value together with its printability, using the same rule as the other
 * range dependencies. Argument 0 must be 1 through 8 and argument 1 must be exactly 11, or both
 * flags are cleared.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise02_ise_concentration_damped_range_0_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = base.DataObject as EDDFloatDataObject;
            // Index 0 holds the mode and index 1 the medium, both cast to 8-bit enumerations
            // before they are checked.
            EDDEnumerated8DataObject primaryMeasurementModeReference = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(primaryMeasurementModeReference);

            EDDEnumerated8DataObject typeOfMediumReference = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(typeOfMediumReference);

            // Example: mode 2 with medium 11 makes the value visible; mode 2 with medium 0 does
            // not.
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
                // Both flags always get the same value, so a hidden value is never printable.
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
