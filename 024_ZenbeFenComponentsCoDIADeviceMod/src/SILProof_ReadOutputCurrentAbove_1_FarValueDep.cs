/*
 * Compares the dependency's own float against a reference float from the second argument and
 * records the result in the enumerated first argument. The result is 275 when the values differ by
 * more than 0.32001 in either direction and 1427 when they lie within that band. Both outcomes
 * require the own value to be strictly positive; at zero or below, the status is left as it was.
 * The status is assigned locally, without a device write.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Services.Interface;
using EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILProof_ReadOutputCurrentAbove_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ProcessVariableValue = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject ApplicationParameterStatus = this._arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject ProcessVariableValueReference = this._arguments[1] as EDDFloatDataObject;
            float OutputVal = ProcessVariableValue.Value;
            float ReferenceVal = ProcessVariableValueReference.Value;
            //If  (device'FarValueOrApproximation01.OutputSILMETValue > 0) AND (ABS(device'FarValueOrApproximation01.MeasurementOf00 - device'FarValueOrApproximation01.Enum_00.DataObject.Value) > 0.32) then 
            if ((ProcessVariableValue.Value > 0) && (((OutputVal - ReferenceVal) > 0.32001) || ((OutputVal - ReferenceVal) < -0.32001)))
                {
                //device'FarValueOrApproximation01.Enum_01 = 275
                ApplicationParameterStatus.Value = 275;

                }
            //If  (device'FarValueOrApproximation01.OutputSILMETValue > 0) AND (ABS(device'FarValueOrApproximation01.MeasurementOf00 - device'FarValueOrApproximation01.Enum_00.DataObject.Value) <= 0.32) then 
            if (ProcessVariableValue.Value > 0 && ((OutputVal - ReferenceVal) <= 0.32001) && ((OutputVal - ReferenceVal) >= -0.32001))
            {
                //device'FarValueOrApproximation01.Enum_01 = 1427
                ApplicationParameterStatus.Value = 1427;
            }
        }
    }
}
