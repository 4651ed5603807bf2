/*
 * Picks the lock-state image for one page parameter from a single 16-bit lock status value. Three
 * exact-equality tests map 1024, 5120 and 4096 to three different GIF resources. The tests cannot
 * overlap, so at most one assignment runs. For any other value, including 0, Path keeps whatever
 * it held before.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Collection;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Collection;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.TypeDefinitions;
    using global::CoDIA.BasicDataTypes;
    
    public class B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep : AttributeDependency {
		
        public override void DoCalculate(CalcInfo calcInfo) {
    	EDDImageDataObject ImageData = this.DataObject as EDDImageDataObject;
    	// Only argument 0 is used, and its Value is read as a 16-bit number through the
    	// U16DataObject cast.
    	EDDBitEnumerated16DataObject BitEnumeratedLockstatusTrigger = _arguments[0] as EDDBitEnumerated16DataObject;
    	calcInfo.CheckArgument(BitEnumeratedLockstatusTrigger);
	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLockingStateSILAndNotWHG started to change image path of page B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1");
	// Matches only the exact value 1024. A value with additional bits set, such as 5120, fails the
	// equality and is left to the next rule.
	if((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value != 4096) && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value == 1024) 
) { ImageData.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif"); }

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change image path of page B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1");
	// 5120 has both the 1024 and 4096 bits set, but it is matched by plain equality rather than by
	// a bit test, so it gets its own image.
	if((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value == 5120) 
) { ImageData.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif"); }

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLockingStateWHGAndNotSIL started to change image path of page B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1");
	// Matches only exactly 4096, mirroring the 1024 rule above.
	if((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value != 1024) && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value == 4096) 
) { ImageData.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif"); }

            // Whether it was changed or not, the final Path is passed to CheckAttribute after all
            // three rules have run.
            calcInfo.CheckAttribute(ImageData, "Path");
    	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu B1_ReferenceMediumMethod and parameter ResetWriteProtection");
        }
    }
}
#pragma warning restore 1591
