/*
 * Follows the same structure as the damping dependency, but for the frequency-output damping
 * parameter. It is visible only when the measuring-mode selector differs from 33004 and the
 * simulation selector equals 33307. Writability uses the five-bit 0x1F00 status test. "Validity"
 * is reported after the visibility step and "Handling" after the writability step.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    public class Dev_MapDampingFreqOutput_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            EDDFloatDataObject DampingFreqOutputParameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MeasuringModeCurrentSelectorDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogChannelSimulationCurrentSelectorDataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CompleteStatus6DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            #endregion

            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(MeasuringModeCurrentSelectorDataObject);
            calcInfo.CheckArgument(AnalogChannelSimulationCurrentSelectorDataObject);

            // The second selector uses an equality test, so only 33307 shows the parameter. Values
            // such as 32904 or 32935 hide it even when the first selector is not 33004.
            if (MeasuringModeCurrentSelectorDataObject.Value != 33004 && AnalogChannelSimulationCurrentSelectorDataObject.Value == 33307) {
                DampingFreqOutputParameter.IsVisible = true;
                DampingFreqOutputParameter.IsPrintable = true;
            } else {
                DampingFreqOutputParameter.IsVisible = false;
                DampingFreqOutputParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DampingFreqOutputParameter, "Validity");

            Log.Debug(this, "Parameter: Dev_MapDampingFreqOutput_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CompleteStatus6DataObject);
            // This passes only when (Value & 0x1F00) == 0; bit 0x2000 is not part of the test.
            if (((CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                DampingFreqOutputParameter.IsDeviceWritable = true;
            }
            else {
                DampingFreqOutputParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DampingFreqOutputParameter, "Handling");
        }
    }
}
