/*
 * Sets whether an enumerated device parameter applies and whether it may be written, using two
 * arguments from _arguments. The unsigned first argument gates everything. At 0 the parameter is
 * only marked not applicable. At 1 or more it becomes applicable, and the bit-enumerated second
 * argument decides whether it is writable.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class PFS_OperatingMode_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //You can access your own data objects via: this.DataObject
            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject argumentPFSSimulationMode = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argumentPFSSimulationMode);
            if (argumentPFSSimulationMode.Value >= 1u)
            {
                parameter.IsNotApplicable = false;
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_OperatingMode_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(writeMode);
                // The parameter is writable only when none of the bits 256, 512, 1024, 2048 and
                // 4096 is set. For example, 768 holds 256 and 512, so writing is blocked, while
                // 8192 passes because that bit is not tested here.
                if ((writeMode.Value & 2048) != 2048 &&
                     (writeMode.Value & 256) != 256 &&
                     (writeMode.Value & 1024) != 1024 &&
                     (writeMode.Value & 512) != 512 &&
                     (writeMode.Value & 4096) != 4096)
                {
                    parameter.IsDeviceWritable = true;
                }
                else
                {
                    parameter.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(parameter, "Handling");
            }
            else
            {
                parameter.IsNotApplicable= true;
            }
        }
    }
}
