/*
 * Shows or hides an enumerated 16-bit data object, and marks it printable or not, from two
 * positional enumerated arguments. It is visible only when argument 0 equals 4 and argument 1
 * equals 1 or 2. A Validity attribute check closes the calculation.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen08_oxygen_current_compensated_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Calculation performed on Controls Engine
        /// </summary>
        /// <param name="calcInfo">Calculation context used to check arguments and attributes.</param> 

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Dependent DO
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EndOfScale = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;


            // Only the arguments' Value fields are read here; their own visibility and other
            // attributes play no part in the decision.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CompensatedCo = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(CompensatedCo);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OxygenMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(OxygenMode);
            //Dependent DO

            //Calculation


            if (CompensatedCo.Value == 4 && (OxygenMode.Value == 1 || OxygenMode.Value == 2))
            {
                EndOfScale.IsVisible = true;
                EndOfScale.IsPrintable = true;
            }
            else
            {
                // Each call overwrites both flags, so an object hidden earlier becomes visible
                // again as soon as the arguments reach 4 and 1 or 2.
                EndOfScale.IsVisible = false;
                EndOfScale.IsPrintable = false;
            }

            //Validity and Values

            calcInfo.CheckAttribute(EndOfScale, "Validity");
        }
        #endregion
    }
}
