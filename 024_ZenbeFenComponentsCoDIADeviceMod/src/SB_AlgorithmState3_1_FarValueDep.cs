/*
 * Maps bit 0 of the dependency's own unsigned status word onto the enumerated first argument. The
 * result is 275 when the bit is set and 1427 when it is clear. The target is only assigned
 * locally, never written to the device here.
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
    public class SB_AlgorithmState3_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject AnalysisAlgorithmStatus = this.DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject BAlgorithmState3_1 = this._arguments[0] as EDDEnumerated16DataObject;
            //If  (device'FarValueOrApproximation01.Unsigned_00.DataObject.Value & 1) = 1 then //
            if ((AnalysisAlgorithmStatus.Value & 1) == 1)
            { 
                //device'FarValueOrApproximation01.Enum_00 = 275//
                BAlgorithmState3_1.Value = 275;
            }
            //if  (device'FarValueOrApproximation01.Unsigned_00.DataObject.Value & 1) != 1 then //
            if ((AnalysisAlgorithmStatus.Value & 1) != 1)
            { 
                //device'FarValueOrApproximation01.Enum_00 = 1427//}
                BAlgorithmState3_1.Value = 1427;
            }

        }
    }
}
