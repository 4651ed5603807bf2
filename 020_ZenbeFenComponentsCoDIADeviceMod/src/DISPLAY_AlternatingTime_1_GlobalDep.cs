/*
 * Decides whether the device may write the unsigned 8-bit parameter behind this dependency. It
 * reads a 16-bit write-protection bitmask from the first argument, clears IsDeviceWritable if
 * either tested bit is set, and then passes the data object to CheckAttribute for its Handling
 * attribute.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class DISPLAY_AlternatingTime_1_GlobalDep : AttributeDependency
    {
        #region implementation of interface IAttributeDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // start dependency: DISPLAY_AlternatingTime_1 DevWriteProtection
            ///////////////////////////////////
            EDDU8DataObject thisDataObject = this.DataObject as EDDU8DataObject;
            // Slot 0 of _arguments must hold the status bitmask object; any other type makes the
            // as-cast yield null.
            EDDBitEnumerated16DataObject writeProtectionStatusDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: DISPLAY_AlternatingTime_1start WriteProtection Dependency");
            calcInfo.CheckArgument (writeProtectionStatusDataObject);
            // The parameter is writable only when both bits are clear. For example, Value 768 (256
            // + 512) fails the first test and gives false, while Value 1 passes both and gives
            // true.
            if (((writeProtectionStatusDataObject.Value & 256) != 256)    // Bit: SoftwareWriteProtection Value: 256
            && ((writeProtectionStatusDataObject.Value & 512) != 512)    // Bit: HardwareWriteProtection Value: 512
            )
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }

            // This runs after either branch, so the Handling check sees the flag just written.
            calcInfo.CheckAttribute (thisDataObject, "Handling");
        }
        #endregion
    }
}
