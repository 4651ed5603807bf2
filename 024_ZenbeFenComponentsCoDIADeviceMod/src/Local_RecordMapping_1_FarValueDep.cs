/*
 * Maps the own 16-bit enumerated value onto two enumerated arguments. When the value equals 0x80D3
 * or 0x1C3, both argument 0 and argument 1 are set to 0x1C3. Any other value falls through the
 * switch without a write, so both arguments keep their previous values.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class Local_RecordMapping_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _arg1 = _arguments[1] as EDDEnumerated16DataObject;

            // For example, an own value of 0x80D3 sets both arguments to 0x1C3, and an own value
            // of 0 matches no case and changes nothing.
            switch (_dataObject.Value)
            {
                case 0x80D3:
                {
                    _arg0.Value = 0x1C3;
                    _arg1.Value = 0x1C3;
                    break;
                }
                case 0x1C3:
                {
                    _arg0.Value = 0x1C3;
                    _arg1.Value = 0x1C3;
                    break;
                }
            }
        }

    }
}
