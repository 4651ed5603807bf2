// Copied from part 024 (src/SILProof_ReadOutputCurrent4_1_FarValueDep.cs): SILProof_ReadOutputCurrent4_1_FarValueDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Compares the read output current with the expected value in _arguments[1] and writes the
    /// pass or fail state into _arguments[0].
    /// </summary>
    public class SILProof_ReadOutputCurrent4_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject _arg1 = _arguments[1] as EDDFloatDataObject;

            float actvalue = _dataObject.Value;
            float val = _arg1.Value;
            // A reading of zero or below leaves the state untouched, so an unread current sets
            // neither state.
            if (_dataObject.Value > 0)
            {
                // Tolerance is about ±0.32 either way, so with an expected 12.0 a reading of 12.3
                // passes and 12.4 fails.
                if (!(actvalue - val <= 0.320010 && actvalue - val >= -0.320010))
                {
                    _arg0.Value = 0x113;
                }
            } 
            // Runs after the fail branch and uses the same band, so exactly one state is written
            // for a positive reading.
            if (_dataObject.Value > 0 && (actvalue - val <= 0.320010 && actvalue - val >= -0.320010))
            {
                _arg0.Value = 0x593;
            }
        }

    }
}
