/*
 * Computes applicability and write access for an enumerated parameter, adding an online check to
 * the write-mode rule. When the U32 argument at _arguments[0] is 0, the parameter is only marked
 * not applicable. Otherwise it becomes applicable. It is writable only if calcInfo reports it
 * online and the bit-enumerated write mode at _arguments[1] has none of the bits 256, 512, 1024,
 * 2048 or 4096 set.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class PFS_StateSimulationMode_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //You can access your own data objects via: this.DataObject
            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject argumentPFSStateOutValueAccess = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argumentPFSStateOutValueAccess);
            if (argumentPFSStateOutValueAccess.Value >= 1u)
            {
                parameter.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(parameter))
                {
                    parameter.IsDeviceWritable = false;
                }
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_StateSimulationMode_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(writeMode);
                if ((writeMode.Value & 2048) != 2048 &&
                     (writeMode.Value & 256) != 256 &&
                     (writeMode.Value & 1024) != 1024 &&
                     (writeMode.Value & 512) != 512 &&
                     (writeMode.Value & 4096) != 4096)
                {
                    // Both conditions must hold. For example, write mode 0 while offline still
                    // yields read-only, and write mode 0 while online yields writable.
                    if (!calcInfo.IsParameterOnline(parameter))
                    {
                        parameter.IsDeviceWritable = false;
                    }
                    else
                    {
                        parameter.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // Any blocking bit wins over the online state, so a write mode containing 2048
                    // makes the parameter read-only even when it is online.
                    parameter.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(parameter, "Handling");
            }
            else
            {
                parameter.IsNotApplicable = true;
            }
        }
    }
}
