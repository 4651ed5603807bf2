/*
 * Makes an enumerated 8-bit data object visible and printable only while its single enumerated
 * argument holds 1 or 2. Otherwise it hides the object, and then it checks the Validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen08_oxygen_main_meas_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Calculation performed on Controls Engine
        /// </summary>
        /// <param name="calcInfo">Calculation context used to check arguments and attributes.</param> 

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //Dependent DO
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MainMeas = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;


            // Only one argument is read, at index 0, so any further entries in the argument list
            // have no effect on this calculation.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OxygenMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(OxygenMode);
            //Dependent DO

            //Calculation
            if (OxygenMode.Value == 1 || OxygenMode.Value == 2)
            {
                MainMeas.IsVisible = true;
                MainMeas.IsPrintable = true;
            }
            else
            {
                // Example: mode 1 or 2 shows the object; mode 0, 3 or any other value reaches this
                // branch and hides it.
                MainMeas.IsVisible = false;
                MainMeas.IsPrintable = false;
            }

            //Validity and Values

            calcInfo.CheckAttribute(MainMeas, "Validity");
        }
        #endregion
    }
}
