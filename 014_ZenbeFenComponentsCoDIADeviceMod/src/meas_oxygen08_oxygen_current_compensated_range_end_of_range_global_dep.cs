/*
 * Controls whether a float end-of-scale value is visible and printable. Both flags become true
 * only when the first enumerated argument equals 4 and the second equals 1 or 2, and false for
 * anything else. The Validity attribute is checked afterwards.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen08_oxygen_current_compensated_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Calculation performed on Controls Engine
        /// </summary>
        /// <param name="calcInfo">Calculation context used to check arguments and attributes.</param> 

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Dependent DO
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject EndOfScaleValue = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            // The dependent object is not passed to CheckArgument like the two arguments, so it
            // must already be an EDDFloatDataObject for the flag writes below to succeed.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CompensatedCo = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(CompensatedCo);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OxygenMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(OxygenMode);
            //Dependent DO

            //Calculation


            if (CompensatedCo.Value == 4 && (OxygenMode.Value == 1 || OxygenMode.Value == 2))
            {
                // Example: values 4 and 2 make the value visible and printable; values 4 and 0 do
                // not.
                EndOfScaleValue.IsVisible = true;
                EndOfScaleValue.IsPrintable = true;
            }
            else
            {
                EndOfScaleValue.IsVisible = false;
                EndOfScaleValue.IsPrintable = false;
            }

            //Validity and Values

            calcInfo.CheckAttribute(EndOfScaleValue, "Validity");
        }
        #endregion
    }
}
