/*
 * Controls the pulse operation-mode parameter. It is visible and printable only when the
 * measuring-mode selector is not 33004 and the simulation selector equals 32935. It is writable
 * only when no bit of 0x1F00 is set in the status word. "Validity" and "Handling" are reported
 * after their respective steps.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    public class Dev_MapMeasuringModePulse_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            EDDEnumerated16DataObject OperationModeParameter = this.DataObject as EDDEnumerated16DataObject;
            // The argument order differs from the sibling dependencies: the simulation selector is
            // at index 0 and the measuring-mode selector at index 1. Swapping the indices would
            // test the wrong values.
            EDDEnumerated16DataObject AnalogChannelSimulationCurrentSelectorDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasuringModeCurrentSelectorDataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CompleteStatus6DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            #endregion

            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
            calcInfo.CheckArgument(MeasuringModeCurrentSelectorDataObject);
            calcInfo.CheckArgument(AnalogChannelSimulationCurrentSelectorDataObject);

            // Only 32935 shows this parameter. The value 33307, which shows the frequency
            // variants, hides this one.
            if (MeasuringModeCurrentSelectorDataObject.Value != 33004 && AnalogChannelSimulationCurrentSelectorDataObject.Value == 32935) {
                OperationModeParameter.IsVisible = true;
                OperationModeParameter.IsPrintable = true;
            } else {
                OperationModeParameter.IsVisible = false;
                OperationModeParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(OperationModeParameter, "Validity");
            

            Log.Debug(this, "Parameter: Dev_MapMeasuringModePulse_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CompleteStatus6DataObject);
            // This passes only when (Value & 0x1F00) == 0, for example with 0x0000 or 0x2000.
            if (((CompleteStatus6DataObject.Value & 0x800) != 0x800)  && ((CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                OperationModeParameter.IsDeviceWritable = true;
            }
            else {
                OperationModeParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(OperationModeParameter, "Handling");
        }
    }
}
