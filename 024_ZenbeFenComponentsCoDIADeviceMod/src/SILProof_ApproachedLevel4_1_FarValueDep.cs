/*
 * Copies the float value of the second argument into the float of the first argument by direct
 * local assignment. There is no online check and no device write.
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
    public class SILProof_ApproachedLevel4_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ProcessVariableValue = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject ProcessVariableValueReference = this._arguments[0] as EDDFloatDataObject;
            // Both arguments are cast with as. If either is not an EDDFloatDataObject, the cast
            // yields null and the assignment below throws.
            EDDFloatDataObject Float = this._arguments[1] as EDDFloatDataObject;

            //device'FarValueOrApproximation01.MeasurementOf00 = device'FarValueOrApproximation01.Float.DataObject.Value
            ProcessVariableValueReference.Value = Float.Value;
        }
    }
}
