/*
 * Recomputes visibility and device writability of an unsigned 16-bit parameter from a single
 * bit-field argument. Visibility compares the whole value against a fixed list, while writability
 * tests individual bits, so the two rules can disagree for the same value. Offline parameters are
 * marked not writable first, and the later block sets the flag again on every path.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Local_ResetWriteProtection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject _myParameter = this.DataObject as EDDU16DataObject;
            var p_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(_myParameter))
            {
                _myParameter.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsLockingStateWHGOrSILOrWHGSIL");
            calcInfo.CheckArgument(p_WriteProtection);
            // These are exact matches, not bit tests: 0x0500 shows the parameter, but 0x0600 hides
            // it even though it contains 0x0400, since the extra bit changes the value.
            if (p_WriteProtection.Value == 0x1000 || p_WriteProtection.Value == 0x0400 || p_WriteProtection.Value == 0x0500 || p_WriteProtection.Value == 0x1100 || p_WriteProtection.Value == 0x1400 || p_WriteProtection.Value == 0x1500)

            {
                _myParameter.IsVisible = true;
                _myParameter.IsPrintable = true;
            }
            else
            {
                _myParameter.IsVisible = false;
                _myParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_myParameter, "Validity");

            Log.Debug(this, "Parameter: Local_ResetWriteProtection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_WriteProtection);
            // Only bits 0x0100 and 0x0200 block writing here; 0x0400 and 0x1000 do not. For
            // example, 0x1400 passes and becomes writable if online, while 0x0500 is blocked by
            // 0x0100.
            if ((p_WriteProtection.Value & 0x0100) != 0x0100 && (p_WriteProtection.Value & 0x0200) != 0x0200)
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
            // Handling is reported after every branch has assigned IsDeviceWritable.
            calcInfo.CheckAttribute(_myParameter, "Handling");

        }
    }
}
