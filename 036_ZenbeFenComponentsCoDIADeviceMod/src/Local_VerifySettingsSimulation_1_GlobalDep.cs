/*
 * Recomputes device writability of an enumerated parameter from one bit-field argument at index 0.
 * The parameter is first marked not writable when offline; the block after that sets the flag on
 * every path, so its outcome is what remains, and the change is reported under the Handling
 * attribute name.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Local_VerifySettingsSimulation_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _myParameter = this.DataObject as EDDEnumerated16DataObject;
            var p_VerificationModeSelection = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(_myParameter))
            {
                _myParameter.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: Local_VerifySettingsSimulation_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_VerificationModeSelection);
            // Any of the bits 0x0100, 0x0200, 0x0400 or 0x1000 blocks writing; for example, 0x0300
            // is blocked by 0x0100 and 0x0200, while 0x0040 passes and then depends only on the
            // online state.
            if ((p_VerificationModeSelection.Value & 0x0100) != 0x0100 && (p_VerificationModeSelection.Value & 0x0400) != 0x0400 && (p_VerificationModeSelection.Value & 0x0200) != 0x0200 && (p_VerificationModeSelection.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(_myParameter))
                {
                    _myParameter.IsDeviceWritable = false;
                }
                else
                {
                    _myParameter.IsDeviceWritable = true;
                }
            }
            else
            {
                _myParameter.IsDeviceWritable = false;
            }
            // Handling is reported only after the writable flag has its final value.
            calcInfo.CheckAttribute(_myParameter, "Handling");
        }
    }
}
