/*
 * Recomputes an enumerated parameter's applicability and, when it applies, its device-write flag.
 * The U32 argument at _arguments[0] must be 1 or more for the parameter to apply. Below that,
 * nothing else runs, and IsDeviceWritable keeps whatever value it already had.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class PFS_OutSignalMode_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //You can access your own data objects via: this.DataObject
            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject argumentPFSOutSignalParamterAccess = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argumentPFSOutSignalParamterAccess);
            // The comparison is unsigned, so 0 is the only value that fails; for example, both 1
            // and 4294967295 make the parameter applicable.
            if (argumentPFSOutSignalParamterAccess.Value >= 1u)
            {
                parameter.IsNotApplicable = false;
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_OutSignalMode_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(writeMode);
                // The parameter is writable only if all five tested bits are clear. For example,
                // 1536 carries 1024 and 512 and so blocks writing.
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
                parameter.IsNotApplicable = true;
            }
        }
    }
}
