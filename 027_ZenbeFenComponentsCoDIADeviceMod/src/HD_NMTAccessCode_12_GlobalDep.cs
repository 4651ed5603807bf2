/*
 * Sets the visibility, printability and device-write flag of the 16-bit unsigned access-code
 * object that owns this dependency, using two positional arguments: an enumerated operating-mode
 * object at index 0 and a bit-enumerated handling mask at index 1. The mode alone decides
 * visibility. Writability needs two things: neither the read-only bit pattern nor the ManDevTable
 * bit pattern may be present in the mask, and the mode must equal Configuration_Mode.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.Extension.ApplicationModules.DeviceSpecificModules.Helper;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
    {
    public class HD_NMTAccessCode_12_GlobalDep : AttributeDependency
    {
    
    // argument 
    // 		Enumerated_16 HD_NMTConfigureDevice_12
    // 		BIT_ENUMERATED_16 HD_NMTAccessCode_12Handling
 
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_NMTAccessCode_12 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
     // Each slot must hold an object of exactly this type. If the as-cast fails, the variable is
     // null and the first property access on it throws NullReferenceException.
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTConfigureDevice_12 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject HD_NMTAccessCode_12Handling = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
    
    
    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            
             calcInfo.CheckArgument(HD_NMTConfigureDevice_12);
             // The cast through the enum and back to ushort compares the raw mode number. Any
             // other value, including a number the enum does not list, hides the object.
             if (((ushort)(eHDNMTMenuOperationMode)HD_NMTConfigureDevice_12.Value) == (ushort)eHDNMTMenuOperationMode.Configuration_Mode)
             {
                 HD_NMTAccessCode_12.IsVisible = true;
                HD_NMTAccessCode_12.IsPrintable = true;
            } else {
                 HD_NMTAccessCode_12.IsVisible = false;
                HD_NMTAccessCode_12.IsPrintable = false;
            }
           calcInfo.CheckAttribute(HD_NMTAccessCode_12, "Validity");
            
    global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: HD_NMTAccessCode_12 start WriteProtection Dependency");
             calcInfo.CheckArgument(HD_NMTAccessCode_12Handling);
             // A flag counts as set only when all of its bits appear in the mask, because the test
             // compares flag & mask with the flag itself. If either flag is set, the outer else
             // runs, so the object is not device-writable in any mode. A mask of zero passes this
             // test, and the mode then decides.
             if ((eHDNMTAccessCode_Handling.DeviceVariableClassReadOnly !=
                 (eHDNMTAccessCode_Handling.DeviceVariableClassReadOnly
                 & HD_NMTAccessCode_12Handling.Value))
                 && (eHDNMTAccessCode_Handling.DeviceVariableClassManDevTable !=
                 (eHDNMTAccessCode_Handling.DeviceVariableClassManDevTable
                 & HD_NMTAccessCode_12Handling.Value)))
             {
                         global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HD_NMTAccessCode_12 start IsWriteable Dependency: IsNMTDeviceConfiguring");
             calcInfo.CheckArgument(HD_NMTConfigureDevice_12);
             if (((ushort)(eHDNMTMenuOperationMode)HD_NMTConfigureDevice_12.Value) == (ushort)eHDNMTMenuOperationMode.Configuration_Mode)
             {
                 HD_NMTAccessCode_12.IsDeviceWritable = true;
            } else {
                 HD_NMTAccessCode_12.IsDeviceWritable = false;
            }
            } else {
                 HD_NMTAccessCode_12.IsDeviceWritable = false;
            }

            // This runs after every branch, so each path that assigns IsDeviceWritable ends with
            // the same Handling check.
            calcInfo.CheckAttribute(HD_NMTAccessCode_12, "Handling");
    } }}
