/*
 * Controls the visibility and printability of an enumerated 8-bit status object from a single
 * enumerated argument. Both turn on for values 1 and 2 and off for every other value, before a
 * Validity attribute check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen08_oxygen_partial_pressure_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Calculation performed on Controls Engine
        /// </summary>
        /// <param name="calcInfo">Calculation context used to check arguments and attributes.</param> 

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Dependent DO
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MeasurementStatus = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;


            // The argument at index 0 must be an EDDEnumerated8DataObject; another type makes the
            // as-cast return null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OxygenMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(OxygenMode);
            //Dependent DO

            //Calculation

            if (OxygenMode.Value == 1 || OxygenMode.Value == 2)
            {
                // Both flags always move together, so the object is never visible without also
                // being printable.
                MeasurementStatus.IsVisible = true;
                MeasurementStatus.IsPrintable = true;
            }
            else
            {
                // Any value outside 1 and 2, including 0, clears both flags.
                MeasurementStatus.IsVisible = false;
                MeasurementStatus.IsPrintable = false;
            }

            //Validity and Values

            calcInfo.CheckAttribute(MeasurementStatus, "Validity");
        }
        #endregion
    }
}
