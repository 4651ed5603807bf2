/*
 * Toggles display and printing of a float begin-of-scale value from two enumerated arguments. Both
 * turn on only for a first value of 4 paired with a second value of 1 or 2, and the Validity
 * attribute is then checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen08_oxygen_current_compensated_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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

            // Index 0 must be the compensation selector and index 1 the oxygen mode. Swapping them
            // would compare the mode against 4 and the selector against 1 and 2.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CompensatedCo = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(CompensatedCo);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OxygenMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(OxygenMode);
            //Dependent DO

            //Calculation


            if (CompensatedCo.Value == 4 && (OxygenMode.Value == 1 || OxygenMode.Value == 2))
            {
                BeginOfScaleValue.IsVisible = true;
                BeginOfScaleValue.IsPrintable = true;
            }
            else
            {
                // Reached for every other pair, for example selector 4 with mode 3 or selector 0
                // with mode 1, and clears both flags.
                BeginOfScaleValue.IsVisible = false;
                BeginOfScaleValue.IsPrintable = false;
            }

            //Validity and Values

            calcInfo.CheckAttribute(BeginOfScaleValue, "Validity");
        }
        #endregion
    }
}
