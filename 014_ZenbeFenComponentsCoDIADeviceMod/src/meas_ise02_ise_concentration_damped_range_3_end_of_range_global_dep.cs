/*
 * Sets visibility and printability of a float value together from two enumerated arguments. Both
 * become true only for argument 0 in 1 to 8 with argument 1 equal to 11, and false otherwise,
 * before Validity is checked.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise02_ise_concentration_damped_range_3_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = base.DataObject as EDDFloatDataObject;
            // Index 0 is cast to an 8-bit enumeration and passed to CheckArgument before its value
            // is compared.
            EDDEnumerated8DataObject primaryMeasurementModeReference = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(primaryMeasurementModeReference);

            EDDEnumerated8DataObject typeOfMediumReference = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(typeOfMediumReference);

            // Example: mode 8 with medium 11 shows the value; mode 9 with any medium hides it.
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
            // The Validity check comes last, after both flags are written.
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
