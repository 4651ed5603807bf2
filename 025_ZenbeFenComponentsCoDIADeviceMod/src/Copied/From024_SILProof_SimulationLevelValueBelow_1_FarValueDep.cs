// Copied from part 024 (src/SILProof_SimulationLevelValueBelow_1_FarValueDep.cs): SILProof_SimulationLevelValueBelow_1_FarValueDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Sends the simulation level to its parameter, then sets the selector to 7 and clears the
    /// matching value.
    /// </summary>
    public class SILProof_SimulationLevelValueBelow_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject _arg0 = _arguments[0] as EDDFloatDataObject;
            EDDU8DataObject _arg1 = _arguments[1] as EDDU8DataObject;
            EDDFloatDataObject _arg2 = _arguments[2] as EDDFloatDataObject;
            // Online targets receive a device write; offline targets get the local value only.
            if (calcInfo.IsParameterOnline(_arg0))
            {
                calcInfo.WriteValueToDevice(_arg0 , new global::CoDIA.BasicDataTypes.FloatValue(_dataObject.Value));
            }
            else
            {
                _arg0.Value = _dataObject.Value;
            }
            // Setting the selector to 7 and then zeroing _arguments[2] runs in both paths, even
            // when the device write was issued.
            _arg1.Value = 7;
            _arg2.Value = 0f;
        }

    }
}
