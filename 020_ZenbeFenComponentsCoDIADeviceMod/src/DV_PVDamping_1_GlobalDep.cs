/*
 * Decides whether the device may write an unsigned 8-bit parameter by testing three bits of a
 * 16-bit write-protection bitmask from the first argument. It sets IsDeviceWritable and then
 * passes the data object to CheckAttribute for Handling.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class DV_PVDamping_1_GlobalDep : AttributeDependency
    {
        #region implementation of interface IAttributeDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // start dependency: DV_PVDamping_1 DevWriteProtection
            ///////////////////////////////////
            EDDU8DataObject thisDataObject = this.DataObject as EDDU8DataObject;
            // Slot 0 of the argument list must be the bitmask object.
            EDDBitEnumerated16DataObject writeProtectionStatusDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: DV_PVDamping_1start WriteProtection Dependency");
            calcInfo.CheckArgument (writeProtectionStatusDataObject);
            // Three bits are tested here, so 1024 also blocks writing. Value 1024 alone gives
            // false, and Value 2048 alone gives true because that bit is not among those tested.
            if (((writeProtectionStatusDataObject.Value & 256) != 256)    // Bit: SoftwareWriteProtection Value: 256
            && ((writeProtectionStatusDataObject.Value & 512) != 512)    // Bit: HardwareWriteProtection Value: 512
            && ((writeProtectionStatusDataObject.Value & 1024) != 1024)   // Bit: TemporarilyHardwareWriteProtection Value: 1024
            )
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }

            // Handling is checked after either branch has set the flag.
            calcInfo.CheckAttribute (thisDataObject, "Handling");
        }
        #endregion
    }
}
