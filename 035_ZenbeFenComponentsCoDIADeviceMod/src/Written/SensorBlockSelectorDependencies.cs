using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (036's classes of these names read a number between their arguments, the user level 036 passes there,
    /// which this part does not give): the sensor block's selectors as 036's do the rest. Online they are written to the
    /// device while the locking state (last argument) sets none of 0x0100, 0x0200, 0x0400, 0x1000; offline never.
    /// </summary>
    public abstract class SensorBlockSelectorDependency : AttributeDependency
    {
        protected void WriteProtection(CalcInfo calcInfo, EDDBitEnumerated16DataObject lockingState)
        {
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject) && (lockingState.Value & 0x1700) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>Shown and printed on PROFIBUS PA (2) and FF H1 (3) only (argument 0, STD_FieldbusType_1).</summary>
    public abstract class FieldbusHistorySelectorDependency : SensorBlockSelectorDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject fieldbus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(fieldbus);
            bool shown = fieldbus.Value == 3 || fieldbus.Value == 2;
            DataObject.IsVisible = shown;
            DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(DataObject, "Validity");
            WriteProtection(calcInfo, _arguments[1] as EDDBitEnumerated16DataObject);
        }
    }
    public class SB_MeasurementOnSelector_1_GlobalDep : FieldbusHistorySelectorDependency { }
    public class SB_SaveHistoryValueOnSelector_1_GlobalDep : FieldbusHistorySelectorDependency { }

    /// <summary>The block distance's measuring mode: its item 1 only in the measurement mode Level (32949, argument 0).</summary>
    public class SB_BlockDistanceMeasMode_1_GlobalDep : SensorBlockSelectorDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject measurementMode = _arguments[0] as EDDEnumerated16DataObject;
            WriteProtection(calcInfo, _arguments[1] as EDDBitEnumerated16DataObject);
            calcInfo.CheckArgument(measurementMode);
            DataObject.SetItemValidity(1, measurementMode.Value == 32949);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }
}
