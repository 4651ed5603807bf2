/*
 * Sets whether an enumerated 16-bit data object is visible and printable, from two enumerated
 * arguments. Both are on only for a first value of 0 together with a second value of 1 or 2, and
 * off otherwise, followed by a Validity attribute check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
public class meas_oxygen08_oxygen_concentration_liquid_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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


        // Index 0 must be the connection state and index 1 the main measurement. The dependent
        // object is cast but not passed to CheckArgument, so it must already be an
        // EDDEnumerated16DataObject.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DoConnectionState = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        calcInfo.CheckArgument(DoConnectionState);

        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MainMeas = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        calcInfo.CheckArgument(MainMeas);
        //Dependent DO

        //Calculation

        if (DoConnectionState.Value == 0 && (MainMeas.Value == 1 || MainMeas.Value == 2))
        {
            EndOfScale.IsVisible = true;
            EndOfScale.IsPrintable = true;
        }
        else
        {
            // Both flags are written on every call, so the outcome depends only on the current
            // argument values and never on an earlier result.
            EndOfScale.IsVisible = false;
            EndOfScale.IsPrintable = false;
        }

        //Validity and Values

        calcInfo.CheckAttribute(EndOfScale, "Validity");
    }
    #endregion
}
}
