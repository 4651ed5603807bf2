/*
 * Decides whether a float data object is shown and printed, from two enumerated arguments. Both
 * flags turn on only when the first argument's value is 0 and the second's is 1 or 2. Otherwise
 * both turn off, and a Validity attribute check follows in either case.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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

            // Arguments are taken by position, so index 0 must hold the connection state and index
            // 1 the main measurement. Any other type at an index makes the as-cast yield null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DoConnectionState = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(DoConnectionState);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MainMeas = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(MainMeas);
            //Dependent DO

            //Calculation

            if (DoConnectionState.Value == 0  && (MainMeas.Value == 1 || MainMeas.Value == 2 ))
            {
                // Example: connection state 0 with main measurement 2 lands here. State 0 with
                // measurement 3, or state 1 with any measurement, lands in the else branch.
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
