using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (036's classes of these names also read the locking state, which this part does not give them): the
    /// level block's secondary binary input selectors, as 036's: shown and printed only in the measurement modes
    /// (argument 0, SB_MeasurementMode_1) 32938 and 32940; offline they are never written to the device.
    /// </summary>
    public abstract class SecondaryBinaryInputSelectorDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject measurementMode = _arguments[0] as EDDEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false;
            calcInfo.CheckArgument(measurementMode);
            bool shown = measurementMode.Value == 32940 || measurementMode.Value == 32938;
            DataObject.IsVisible = shown;
            DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
    public class LE_ScndBinInSel1_1_GlobalDep : SecondaryBinaryInputSelectorDependency { }
    public class LE_ScndBinInSel2_1_GlobalDep : SecondaryBinaryInputSelectorDependency { }

    /// <summary>
    /// Written (036's classes of these names read the locking state; this part gives them no argument): the level
    /// block's primary binary input selectors are written to the device only online, as 036's do before they look at
    /// the locking state.
    /// </summary>
    public abstract class OnlineWritableDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject);
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
    public class LE_PrimBinInSel1_1_GlobalDep : OnlineWritableDependency { }
    public class LE_PrimBinInSel2_1_GlobalDep : OnlineWritableDependency { }
}
