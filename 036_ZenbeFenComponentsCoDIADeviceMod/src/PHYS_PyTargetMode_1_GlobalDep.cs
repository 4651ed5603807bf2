/*
 * Derives the write flag of an 8-bit enumerated parameter solely from the bit-enumerated write
 * mode at _arguments[0], then calls calcInfo.CheckAttribute for Handling. There is no
 * applicability or online check.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class PHYS_PyTargetMode_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //You can access your own data objects via: this.DataObject
            EDDEnumerated8DataObject parameter = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[0] as EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PHYS_PyTargetMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeMode);
            // All six bits (256, 512, 1024, 2048, 4096 and 8192) must be clear. For example, 2304
            // contains 2048 and 256, so the parameter becomes read-only, whereas 128 leaves it
            // writable.
            if ((writeMode.Value & 2048) != 2048 &&
                 (writeMode.Value & 8192) != 8192 &&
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
    }
}
