/*
 * Sets the operation-mode parameter's visibility, printing and writability, and the validity of
 * one of its enumeration items. The first two steps match the damping dependency (a selector
 * check, then a five-bit status check) and report "Validity" and "Handling". A third step compares
 * the signs of the switch point and its hysteresis to enable or disable enumeration item 1, then
 * reports "EDDEnumerationlist". The switch-point arguments are at indices 0 and 1, ahead of the
 * selectors and the status word.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    public class Dev_MapMeasuringModeCO1_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            EDDEnumerated16DataObject OperationModeParameter = this.DataObject as EDDEnumerated16DataObject;
            // These two floats are used only by the enumeration step at the end; the visibility
            // and writability steps ignore them.
            EDDFloatDataObject MeasuringModeSwitchPointParameter = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject MeasuringModeSwitchPointHysteresisParameter = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject MeasuringModeCurrentSelectorDataObject = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogChannelSimulationCurrentSelectorDataObject = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CompleteStatus6DataObject = _arguments[4] as EDDBitEnumerated16DataObject;

            #endregion

            
            Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOffAndNotFixedCurrent");
            calcInfo.CheckArgument(MeasuringModeCurrentSelectorDataObject);
            calcInfo.CheckArgument(AnalogChannelSimulationCurrentSelectorDataObject);

            if (MeasuringModeCurrentSelectorDataObject.Value != 33004 && AnalogChannelSimulationCurrentSelectorDataObject.Value != 32904) {
                OperationModeParameter.IsVisible = true;
                OperationModeParameter.IsPrintable = true;
            } else {
                OperationModeParameter.IsVisible = false;
                OperationModeParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(OperationModeParameter, "Validity");

            Log.Debug(this, "Parameter: Dev_MapMeasuringModeCO1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(CompleteStatus6DataObject);
            // This is equivalent to (Value & 0x1F00) == 0. For example, 0x2000 passes and 0x0800
            // fails.
            if (((CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                OperationModeParameter.IsDeviceWritable = true;
            }
            else {
                OperationModeParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(OperationModeParameter, "Handling");

            Log.Debug(this, "Parameter: Dev_MapMeasuringModeCO1_1 start IsDynamicEnum Dependency: IsSymmetryAllowed");
            calcInfo.CheckArgument(MeasuringModeSwitchPointParameter);
            calcInfo.CheckArgument(MeasuringModeSwitchPointHysteresisParameter);
            // Item 1 is valid when both values have the same sign, with zero counting as either
            // sign. For example, 5 and 2, -3 and -1, or 0 and -4 enable it, while 5 and -2 disable
            // it.
            if ((MeasuringModeSwitchPointParameter.Value >= 0 && MeasuringModeSwitchPointHysteresisParameter.Value >= 0) || (MeasuringModeSwitchPointParameter.Value <= 0 && MeasuringModeSwitchPointHysteresisParameter.Value <= 0)) {
                OperationModeParameter.SetItemValidity(1, true);
            }
            else {
                OperationModeParameter.SetItemValidity(1, false);
            }
            calcInfo.CheckAttribute(OperationModeParameter, "EDDEnumerationlist");
        }
    }
}
