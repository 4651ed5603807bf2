/*
 * Sets the device-writability flag of an 8-bit enumerated parameter from a 16-bit write-protection
 * bitmask found in the first argument, then hands the object to CheckAttribute under the Handling
 * attribute. Bits 256 and 512 are tested and either one blocks writing.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class DISPLAY_Format_1_GlobalDep : AttributeDependency
    {
        #region implementation of interface IAttributeDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // start dependency: DISPLAY_Format_1 DevWriteProtection
            ///////////////////////////////////
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            // The status object is taken by position, so slot 0 of the argument list must be the
            // bitmask; a mismatched type casts to null.
            EDDBitEnumerated16DataObject writeProtectionStatusDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: DISPLAY_Format_1start WriteProtection Dependency");
            calcInfo.CheckArgument (writeProtectionStatusDataObject);
            // Both bits must be zero for true. Value 512 alone fails the second test and gives
            // false, and Value 0 gives true.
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

            // It is reached from both branches, so Handling is always checked once per
            // calculation.
            calcInfo.CheckAttribute (thisDataObject, "Handling");
        }
        #endregion
    }
}
