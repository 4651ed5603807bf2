// Copied from part 024 (src/SILProof_ReadOutputCurrent5_1_FarValueDep.cs): SILProof_ReadOutputCurrent5_1_FarValueDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Same pass or fail check as the fourth reading, applied to the fifth; the band and state
    /// codes must stay in step with it.
    /// </summary>
    public class SILProof_ReadOutputCurrent5_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject _arg1 = _arguments[1] as EDDFloatDataObject;

            float actvalue = _dataObject.Value;
            float val = _arg1.Value;
            // Zero or negative readings are treated as not yet taken and leave the state as it
            // was.
            if (_dataObject.Value > 0)
            {
                if (!(actvalue - val <= 0.320010 && actvalue - val >= -0.320010))
                {
                    _arg0.Value = 0x113;
                }
            } 
            // Evaluated after the fail branch; the shared band keeps the two outcomes mutually
            // exclusive.
            if (_dataObject.Value > 0 && (actvalue - val <= 0.320010 && actvalue - val >= -0.320010))
            {
                _arg0.Value = 0x593;
            }
        }

    }
}
