/*
 * Sets the damping parameter's visibility, printing and writability from two selector values and a
 * status word. Visibility is decided first and reported as "Validity", then writability is decided
 * and reported as "Handling". The status test checks only five bits (0x1F00), so bit 0x2000 does
 * not block writing here, unlike in the calibration dependencies.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    public class Dev_MapDampingCO1_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            EDDFloatDataObject DampingCO1Parameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MeasuringModeCurrentSelectorDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogChannelSimulationCurrentSelectorDataObject = _arguments[1] as EDDEnumerated16DataObject;
            // The status word is at index 2, after the two selectors.
            EDDBitEnumerated16DataObject CompleteStatus6DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            #endregion
            
            Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOffAndNotFixedCurrent");
            calcInfo.CheckArgument(MeasuringModeCurrentSelectorDataObject);
            calcInfo.CheckArgument(AnalogChannelSimulationCurrentSelectorDataObject);

            // The parameter is shown only when neither selector holds its excluded value: the
            // measuring-mode selector must differ from 33004 and the simulation selector from
            // 32904. If either one matches, the parameter is hidden.
            if (MeasuringModeCurrentSelectorDataObject.Value != 33004 && AnalogChannelSimulationCurrentSelectorDataObject.Value != 32904) {
                DampingCO1Parameter.IsVisible = true;
                DampingCO1Parameter.IsPrintable = true;
            } else {
                DampingCO1Parameter.IsVisible = false;
                DampingCO1Parameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DampingCO1Parameter, "Validity");

            Log.Debug(this, "Parameter: Dev_MapDampingCO1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CompleteStatus6DataObject);
            // This is equivalent to (Value & 0x1F00) == 0. For example, Value 0x2000 still leaves
            // the parameter writable, but 0x0100 does not.
            if (((CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                DampingCO1Parameter.IsDeviceWritable = true;
            }
            else {
                DampingCO1Parameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DampingCO1Parameter, "Handling");
        }
    }
}
