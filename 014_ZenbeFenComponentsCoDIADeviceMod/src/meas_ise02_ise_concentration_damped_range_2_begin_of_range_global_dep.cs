/*
 * Shows a float value only for argument 0 values 1 through 8 combined with argument 1 equal to 11,
 * and sets printability to match. Every other pairing hides the value, and Validity is checked
 * once the flags are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise02_ise_concentration_damped_range_2_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = base.DataObject as EDDFloatDataObject;
            // Argument positions are fixed: index 0 is the mode and index 1 is the medium, each an
            // 8-bit enumeration.
            EDDEnumerated8DataObject primaryMeasurementModeReference = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(primaryMeasurementModeReference);

            EDDEnumerated8DataObject typeOfMediumReference = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(typeOfMediumReference);

            // Example: mode 1 with medium 11 is visible; mode 10 with medium 11 is hidden.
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
                // Visibility and printability are cleared together, so they cannot disagree.
                DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
