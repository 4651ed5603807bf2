/*
 * Shows and prints a float begin-of-scale value while its one enumerated argument holds 1 or 2.
 * Otherwise it hides the value from both, and then it checks the Validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Calculation performed on Controls Engine
        /// </summary>
        /// <param name="calcInfo">Calculation context used to check arguments and attributes.</param> 

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Dependent DO
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject BeginOfScaleValue = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            // Unlike the argument, the dependent object is cast without a CheckArgument call, so
            // it must be an EDDFloatDataObject when this runs.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OxygenMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(OxygenMode);
            //Dependent DO

            //Calculation
            if (OxygenMode.Value == 1 || OxygenMode.Value == 2)
            {
                BeginOfScaleValue.IsVisible = true;
                BeginOfScaleValue.IsPrintable = true;
            }
            else
            {
                // Example: mode 2 keeps the value shown; mode 0 reaches this branch and hides it
                // from display and printout.
                BeginOfScaleValue.IsVisible = false;
                BeginOfScaleValue.IsPrintable = false;
            }

            //Validity and Values

            calcInfo.CheckAttribute(BeginOfScaleValue, "Validity");

        }
        #endregion
    }
}
