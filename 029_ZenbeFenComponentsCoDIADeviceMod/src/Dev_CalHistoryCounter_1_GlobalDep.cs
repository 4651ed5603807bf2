/*
 * Decides whether the calibration history counter may be written to the device, using the
 * parameter's online state and a 16-bit status word. DoCalculate clears writability while the
 * parameter is offline. It then tests six status bits and sets IsDeviceWritable. Finally it passes
 * the parameter and the "Handling" attribute to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    public class Dev_CalHistoryCounter_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            EDDU32DataObject CalHistoryCounterParameter = this.DataObject as EDDU32DataObject;
            // The status word is read from _arguments[0]. If that entry is not an
            // EDDBitEnumerated16DataObject, the as cast yields null and reading Value below throws
            // NullReferenceException.
            EDDBitEnumerated16DataObject AnalogOutput1CompleteStatus6DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            #endregion
            if (!calcInfo.IsParameterOnline(CalHistoryCounterParameter)) {
                CalHistoryCounterParameter.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: Dev_CalHistoryCounter_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(AnalogOutput1CompleteStatus6DataObject);
            // The six masks together cover 0x3F00, so this holds only when (Value & 0x3F00) == 0.
            // For example, Value 0x0004 passes, while 0x0900 fails on bit 0x800.
            if (((AnalogOutput1CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x2000) != 0x2000) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                // Writing is allowed only when the status is all clear and the parameter is
                // online.
                if (!calcInfo.IsParameterOnline(CalHistoryCounterParameter)) {
                    CalHistoryCounterParameter.IsDeviceWritable = false;
                }
                else {
                    CalHistoryCounterParameter.IsDeviceWritable = true;
                }
            }
            else {
                CalHistoryCounterParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(CalHistoryCounterParameter, "Handling");
        }
    }
}
