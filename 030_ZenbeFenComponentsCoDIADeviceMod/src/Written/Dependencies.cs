// Written for part 030 (it stood nowhere): the dependency its parameters name, from its argument and the sibling
// dependencies that read the same argument.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// The empty-pipe adjust state is shown while the measured-variable monitoring (FLOW_MeasVarMonitoringSelector_1)
    /// is on, as FLOW_MeasVarMonitoringDelay_1_GlobalDep (part 032) shows the monitoring settings: off is 33004.
    /// </summary>
    public class MID_EPDAdjustState_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var selector = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(selector);
            bool shown = selector.Value != 33004;
            DataObject.IsVisible = shown;
            DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
