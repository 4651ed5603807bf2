/*
 * Selects the welcome-page image for a proof report from a 16-bit lock status and a 32-bit
 * hardware and software options word. It also hides item 9 of the matching online menu from
 * printing. Each of the three image rules accepts either an exact lock value, or a lock value of 0
 * combined with a particular setting of option masks 8 and 16. The rules exclude each other, so at
 * most one sets Path, and when none matches Path is left as it was.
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
    
    public class SILProofWelcome_797133978_879462605_1_Image_GlobalDep : AttributeDependency {
		
        public override void DoCalculate(CalcInfo calcInfo) {
    	EDDImageDataObject ImageData = this.DataObject as EDDImageDataObject;
    	EDDBitEnumerated16DataObject BitEnumeratedLockstatusTrigger = _arguments[0] as EDDBitEnumerated16DataObject;
    	// Argument 1 is read as an unsigned 32-bit value and tested only with the masks 8 and 16,
    	// so all other bits are ignored.
    	EDDBitEnumerated32DataObject BitEnumeratedHardware__u0026_SW__u002D__Options = _arguments[1] as EDDBitEnumerated32DataObject;
    	calcInfo.CheckArgument(BitEnumeratedLockstatusTrigger);
    	calcInfo.CheckArgument(BitEnumeratedHardware__u0026_SW__u002D__Options);
	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLockingStateOrSWOptionSILAndNotWHG started to change image path of page SILProofWelcome_797133978_879462605_1");
	// True for a lock value of exactly 1024, or for lock value 0 with mask 8 set and mask 16
	// clear. For example, lock 0 with options 8 gives this image, but options 24 do not, because
	// 24 & 16 is 16.
	if(((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value != 4096) && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value == 1024)) || ((!((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject) BitEnumeratedHardware__u0026_SW__u002D__Options).Value & 16) == 16)) && ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject) BitEnumeratedHardware__u0026_SW__u002D__Options).Value & 8) == 8) && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value == 0)) 
) { ImageData.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_0_ProtokollSIL.gif"); }

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLockingStateOrSWOptionSILAndWHG started to change image path of page SILProofWelcome_797133978_879462605_1");
	// True for a lock value of exactly 5120, or for lock value 0 with both masks set, so lock 0
	// with options 24 lands here.
	if(((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value == 5120)) || ((((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject) BitEnumeratedHardware__u0026_SW__u002D__Options).Value & 8) == 8) && ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject) BitEnumeratedHardware__u0026_SW__u002D__Options).Value & 16) == 16)) && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value == 0)) 
) { ImageData.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_0_ProtokollSILWHG.gif"); }

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLockingStateOrSWOptionWHGAndNotSIL started to change image path of page SILProofWelcome_797133978_879462605_1");
	// True for a lock value of exactly 4096, or for lock value 0 with mask 16 set and mask 8
	// clear. Lock 0 with neither mask set, such as options 0, matches none of the three rules.
	if(((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value != 1024) && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value == 4096)) || (!((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject) BitEnumeratedHardware__u0026_SW__u002D__Options).Value & 8) == 8) && ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject) BitEnumeratedHardware__u0026_SW__u002D__Options).Value & 16) == 16) && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) BitEnumeratedLockstatusTrigger).Value == 0)) 
) { ImageData.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_0_ProtokollWHG.gif"); }

            calcInfo.CheckAttribute(ImageData, "Path");
    	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILProofWelcome");
        }
    }

    public class Online_SILProofWelcome_797133978_879462605_1_MenuItemsList_GlobalDep : AttributeDependency {
		
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
    	// This call is unconditional: item 9 is marked not printable on every calculation.
    	menu.SetItemPrintability(9, false);
        }
    }
}
#pragma warning restore 1591
