/*
 * Drives three attributes of the enumerated object that owns this dependency, held in PVUnitClass,
 * from three positional arguments: a device-family enum, a signed 32-bit count and a handling bit
 * mask. Visibility and printability follow whether the family equals Generic2B. Device writability
 * follows a single bit of the mask. Whether the OFF item in the object's enumeration list is valid
 * follows the count. Each step ends with a CheckAttribute call naming what it changed: Validity,
 * then Handling, then EDDEnumerationlist.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.Extension.ApplicationModules.DeviceSpecificModules.Helper;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
    {
    public class HD_OutputSelectorVaporTemp_12_GlobalDep : AttributeDependency
    {
    
    // argument 
    // 		Enumerated_16 DeviceFamily
    // 		I32 IODisconnects
    // 		BIT_ENUMERATED_16 HD_OutputSelectorVaporTempHandling_12
 
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PVUnitClass = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DeviceFamily = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject IODisconnects = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
     // The indexes 0, 1 and 2 must match the argument order listed above the method. If a cast
     // fails, the variable is null and the first member access on it throws.
     global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject HD_OutputSelectorVaporTempHandling_12 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
    
    
    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            
             calcInfo.CheckArgument(DeviceFamily);
             // Any family value other than Generic2B, including numbers the enum does not list,
             // hides the object and stops it from printing.
             if (DeviceFamily.Value == (ushort)HARTDeviceFamilyType.Generic2B)
             {
                 PVUnitClass.IsVisible = true;
               PVUnitClass.IsPrintable = true;
            } else {
                 PVUnitClass.IsVisible = false;
               PVUnitClass.IsPrintable = false;
            }
                  calcInfo.CheckAttribute(PVUnitClass, "Validity");
                  
             global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: HD_OutputSelectorVaporTemp_12 start WriteProtection Dependency");
             calcInfo.CheckArgument(HD_OutputSelectorVaporTempHandling_12);
             // Only the bit with value 512 (bit 9) matters here. For example, a mask of 0x0203
             // contains 512 and blocks writing, while 0x0003 lacks it and allows writing.
             if ((HD_OutputSelectorVaporTempHandling_12.Value & 512) != 512)
             {
                 PVUnitClass.IsDeviceWritable = true;
            } else {
                 PVUnitClass.IsDeviceWritable = false;
            }
                  calcInfo.CheckAttribute(PVUnitClass, "Handling");
                      
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_12 start IsDynamicEnum Dependency: ");
             calcInfo.CheckArgument(HD_OutputSelectorVaporTempHandling_12);
             // The comparison is signed 32-bit against the enum member cast to int. If that member
             // is N, any count of N or more marks OFF valid, and anything lower, including
             // negative counts, marks it invalid.
             if (IODisconnects.Value >= (int)eHDIODisconnects.HD_OutputSelectorVaporTemp)
             {
                 // Only the OFF item's validity is touched. The validity of every other list item
                 // stays as it was.
                 PVUnitClass.SetItemValidity((int)eHDOutputSelectorVaporTempEnum.OFF,true ) ; 
            } else {
                 PVUnitClass.SetItemValidity((int)eHDOutputSelectorVaporTempEnum.OFF, false ) ; 
            }

            calcInfo.CheckAttribute(PVUnitClass, "EDDEnumerationlist");
    } } }
