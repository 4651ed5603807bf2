/*
 * Picks the locking image for this page from the same two kinds of input, but only while the
 * locking state is exactly 0. In that case bit 8 alone, bits 8 and 16 together, or bit 16 alone in
 * the switch option selects one of three GIFs. Once any nonzero lock value is present, or when
 * neither bit is set, no branch runs and Path keeps its previous value. The tests are disjoint, so
 * at most one assignment happens before calcInfo receives the Path attribute.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Resource;
using CoDIA.Extension.Services.SiteSpecific;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.DeviceApplicationModules;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Services;
using CoDIA.Frameworks.DeviceApplicationModules.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x { 
///<summary>
///Global change image depending on menu SILTankTypeConfirm_1320819678_632295780_1
///</summary>
 public class SILTankTypeConfirm_1320819678_632295780_1_Image_GlobalDep : AttributeDependency {
	public override void DoCalculate(CalcInfo calcInfo) {
     // The `as` cast yields null for a bound object that is not an EDDImageDataObject.
     EDDImageDataObject attribDo = this.DataObject as EDDImageDataObject; 
     EDDBitEnumerated16DataObject lockingState=null; 
           	// Slot 0 supplies the locking state; any value other than 0 makes all three tests
           	// below fail.
           	lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject switchOption=null; 
           	// Slot 1 supplies the 32-bit switch option, of which only bits 8 and 16 are examined.
           	switchOption = _arguments[1] as EDDBitEnumerated32DataObject;
		    calcInfo.CheckArgument(lockingState);
		    calcInfo.CheckArgument(switchOption);
		
			Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILTankTypeConfirm_1320819678_632295780_1");
			{ //InitializedBegin: IsSwOptionSILAndNotWHGAvailableAndNoLock
				// Bits other than 8 and 16 are ignored, so switch option 9 (1 plus 8) with state 0
				// still takes this branch.
				if((((switchOption.Value & 16) != 16) && ((switchOption.Value & 8) == 8) && (lockingState.Value == 0))){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_2_LockingSIL.gif");
				}//End:IsSwOptionSILAndNotWHGAvailableAndNoLock
			} //End IsSwOptionSILAndNotWHGAvailableAndNoLock
			
			Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILTankTypeConfirm_1320819678_632295780_1");
			{ //InitializedBegin: IsSwOptionSILAndWHGAvailableAndNoLock
				// Both bits must be set, e.g. switch option 24 or 31 with state 0.
				if((((switchOption.Value & 8) == 8) && ((switchOption.Value & 16) == 16) && (lockingState.Value == 0))){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_2_LockingSILWHG.gif");
				}//End:IsSwOptionSILAndWHGAvailableAndNoLock
			} //End IsSwOptionSILAndWHGAvailableAndNoLock
			
			Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILTankTypeConfirm_1320819678_632295780_1");
			{ //InitializedBegin: IsSwOptionWHGAndNotSILAvailableAndNoLock
				// Switch option 16 with state 0 lands here; a nonzero state such as 1024 blocks
				// this test and both tests above.
				if((((switchOption.Value & 8) != 8) && ((switchOption.Value & 16) == 16) && (lockingState.Value == 0))){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_2_LockingWHG.gif");
				}//End:IsSwOptionWHGAndNotSILAvailableAndNoLock
			} //End IsSwOptionWHGAndNotSILAvailableAndNoLock
			
			// Follows all three blocks, so calcInfo sees the final Path whether or not any branch
			// fired.
			calcInfo.CheckAttribute(attribDo, "Path");
			Log.Debug(this, "Image Dependencies of menu SILTankTypeConfirm");
	}
 }
}
