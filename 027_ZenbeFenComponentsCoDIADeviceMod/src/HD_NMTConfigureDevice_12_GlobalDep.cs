/*
 * Decides whether the enumerated configure-device object that owns this dependency may be written
 * to the device, based only on the bit-enumerated handling mask at _arguments[0]. The object is
 * writable exactly when neither the DeviceVariableClassReadOnly bit pattern nor the
 * DeviceVariableClassManDevTable bit pattern is fully contained in the mask.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.Extension.ApplicationModules.DeviceSpecificModules.Helper;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
    {
    public class HD_NMTConfigureDevice_12_GlobalDep : AttributeDependency
    {
    
    // argument 
    // 		BIT_ENUMERATED_16 HD_NMTConfigureDevice_12Handling
 
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTConfigureDevice_12 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject HD_NMTConfigureDevice_12Handling = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
    
    
    global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: HD_NMTConfigureDevice_12 start WriteProtection Dependency");
             calcInfo.CheckArgument(HD_NMTConfigureDevice_12Handling);
             // The test compares flag & mask with the flag, so a flag with several bits counts
             // only when all of them are present. A mask of zero therefore leaves the object
             // writable.
             if ((eHDNMTConfigureDevice_Handling.DeviceVariableClassReadOnly !=
                 (eHDNMTConfigureDevice_Handling.DeviceVariableClassReadOnly
                 & HD_NMTConfigureDevice_12Handling.Value))
                 && (eHDNMTConfigureDevice_Handling.DeviceVariableClassManDevTable !=
                 (eHDNMTConfigureDevice_Handling.DeviceVariableClassManDevTable
                 & HD_NMTConfigureDevice_12Handling.Value)))
             {
                 HD_NMTConfigureDevice_12.IsDeviceWritable = true;
            } else {
                 HD_NMTConfigureDevice_12.IsDeviceWritable = false;
            }

            // One call after the if/else covers both outcomes of the writability decision.
            calcInfo.CheckAttribute(HD_NMTConfigureDevice_12, "Handling");
    } }}
