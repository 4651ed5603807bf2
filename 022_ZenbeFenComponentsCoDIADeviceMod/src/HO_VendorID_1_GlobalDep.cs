/*
 * Decides whether one U8 parameter may be written to the device, from a 16-bit capability bit
 * field in argument 0. It follows the same steps as the burst code rules but tests only bits 256,
 * 1024 and 4096. The parameter is writable only when all three bits are clear and it is online.
 * The calculation ends by checking the Handling attribute once the flag is final.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class HO_VendorID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject outputDO = null;
            EDDBitEnumerated16DataObject deviceCapabilitiesDO = null;
            outputDO = this.DataObject as EDDU8DataObject;
            deviceCapabilitiesDO = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(outputDO))
            {
                outputDO.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: HO_VendorID_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceCapabilitiesDO);
            // Bit 512 is not tested here. A value of 512 alone passes (512 & 256, 512 & 1024 and
            // 512 & 4096 are all 0), so the parameter stays writable when online. The burst code
            // rules would lock it.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 256) != 256 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 1024) != 1024 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(outputDO))
                {
                    outputDO.IsDeviceWritable = false;
                }

                else
                {
                    outputDO.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any of the three bits set locks the parameter regardless of its online state.
                outputDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(outputDO, "Handling");
        }
    }
}
