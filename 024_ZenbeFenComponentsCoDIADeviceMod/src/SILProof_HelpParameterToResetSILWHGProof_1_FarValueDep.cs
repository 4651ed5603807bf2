/*
 * Acts only when the own 16-bit enumerated value equals 0x8172; any other value returns at once.
 * It then forces enumerated argument 0 to 0x80EC if it holds something else. When the 8-bit
 * enumerated argument 2 equals 1, it also sets 16-bit argument 1 to 0xFFFF. Each write goes
 * through calcInfo.WriteValueToDevice when calcInfo reports that parameter online, and to the
 * local data object's Value otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILProof_HelpParameterToResetSILWHGProof_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject _arg1 = _arguments[1] as EDDU16DataObject;
            EDDEnumerated8DataObject _arg2 = _arguments[2] as EDDEnumerated8DataObject;

            ushort val = _dataObject.Value;
            if (val != 0x8172)
            {
                return;
            }

            // This check skips the write, including any device write, when argument 0 already
            // holds 0x80EC.
            if (_arg0.Value != 0x80EC)
            {
                if (calcInfo.IsParameterOnline(_arg0))
                {
                    // The enumerated target is written as a U16Value to match its 16-bit width.
                    calcInfo.WriteValueToDevice(_arg0 , new global::CoDIA.BasicDataTypes.U16Value(0x80EC));
                }
                else
                {
                    _arg0.Value = 0x80EC;
                }
            }
            // This test runs whether or not argument 0 was just changed, because the two steps are
            // independent.
            if (_arg2.Value == 1)
            {
                if (calcInfo.IsParameterOnline(_arg1))
                {
                    calcInfo.WriteValueToDevice(_arg1 , new global::CoDIA.BasicDataTypes.U16Value(0xFFFF));
                }
                else
                {
                    _arg1.Value = 0xFFFF;
                }
            }
        }

    }
}
