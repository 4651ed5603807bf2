/*
 * Turns display and printing of an enumerated 16-bit data object on when its single enumerated
 * argument is 1 or 2, and off for any other value, then checks the Validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen08_oxygen_partial_pressure_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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

            // Index 0 must be the oxygen mode. The dependent object is cast to
            // EDDEnumerated16DataObject here without being checked like the argument.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OxygenMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(OxygenMode);
            //Dependent DO

            //Calculation
            if (OxygenMode.Value == 1 || OxygenMode.Value == 2)
            {
                EndOfScale.IsVisible = true;
                EndOfScale.IsPrintable = true;
            }
            else
            {
                // Example: values 0 or 3 land here and clear both flags, while 1 or 2 set them.
                EndOfScale.IsVisible = false;
                EndOfScale.IsPrintable = false;
            }

            //Validity and Values

            calcInfo.CheckAttribute(EndOfScale, "Validity");
        }
        #endregion
    }
}
