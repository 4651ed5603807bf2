/*
 * Shows and prints an enumerated 8-bit status object only when its first argument holds 4 and its
 * second holds 1 or 2. For any other combination it hides the object from display and printout,
 * then runs a Validity attribute check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
public class meas_oxygen08_oxygen_current_compensated_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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


        // Position matters: index 0 is the concentration selector compared with 4, and index 1 is
        // the oxygen mode compared with 1 and 2.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CoConcentration = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        calcInfo.CheckArgument(CoConcentration);

        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject OxygenMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        calcInfo.CheckArgument(OxygenMode);
        //Dependent DO

        //Calculation


        if (CoConcentration.Value == 4 && (OxygenMode.Value == 1 || OxygenMode.Value == 2))
        {
            MeasurementStatus.IsVisible = true;
            MeasurementStatus.IsPrintable = true;
        }
        else
        {
            // Example: selector 4 with mode 1 is visible. Selector 4 with mode 0, or selector 3
            // with mode 2, ends here with both flags cleared.
            MeasurementStatus.IsVisible = false;
            MeasurementStatus.IsPrintable = false;
        }

        //Validity and Values

        calcInfo.CheckAttribute(MeasurementStatus, "Validity");

    }
    #endregion
}
}
