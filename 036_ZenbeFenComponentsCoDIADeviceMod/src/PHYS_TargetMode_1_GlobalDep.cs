/*
 * Decides whether an enumerated byte value may be written to the device, using only a 16-bit
 * write-protection bit field from argument slot 0. DoCalculate sets IsDeviceWritable on both
 * branches and then calls CheckAttribute with Handling. Visibility, printability and online state
 * are left out.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class PHYS_TargetMode_1_GlobalDep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region argument
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion

            #region ReadOnly


                Log.Debug(this, "Parameter: PHYS_TargetMode_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(writeProtection);
                // The value stays writable only if bits 8 through 13 (masks 256 to 8192) are all
                // clear. Example: 0x0800 sets bit 11 and gives false. 0x4001 sets only untested
                // bits 14 and 0 and gives true.
                if (((((U16DataObject)writeProtection).Value & 2048) != 2048) && ((((U16DataObject)writeProtection).Value & 8192) != 8192) && ((((U16DataObject)writeProtection).Value & 256) != 256) && ((((U16DataObject)writeProtection).Value & 1024) != 1024) && ((((U16DataObject)writeProtection).Value & 512) != 512) && ((((U16DataObject)writeProtection).Value & 4096) != 4096))
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(dataObject, "Handling");

            #endregion
        }
    }
}
