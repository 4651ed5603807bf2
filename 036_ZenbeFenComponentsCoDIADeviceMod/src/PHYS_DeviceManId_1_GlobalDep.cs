/*
 * Decides whether a 16-bit value may be written to the device, based on a 16-bit write-protection
 * bit field in argument slot 0 and the parameter's online state. An offline check runs first, then
 * the protection rule, which also produces false when offline. CheckAttribute is called with
 * Handling at the end. Visibility and printability are left unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class PHYS_DeviceManId_1_GlobalDep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region argument
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion

            #region Links

            // Offline parameters start as non-writable before the protection field is read.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            #endregion
            #region ReadOnly


                Log.Debug(this, "Parameter: PHYS_DeviceManId_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(writeProtection);
                // All of bits 8 through 13 (masks 256 to 8192) must be clear, and then online
                // state alone decides. Example: 0x2000 sets bit 13 and forces false even when
                // online. 0x0000 gives true only when online.
                if (((((U16DataObject)writeProtection).Value & 2048) != 2048) && ((((U16DataObject)writeProtection).Value & 8192) != 8192) && ((((U16DataObject)writeProtection).Value & 256) != 256) && ((((U16DataObject)writeProtection).Value & 1024) != 1024) && ((((U16DataObject)writeProtection).Value & 512) != 512) && ((((U16DataObject)writeProtection).Value & 4096) != 4096))
                {
                    if (!calcInfo.IsParameterOnline(dataObject))
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = true;
                    }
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
