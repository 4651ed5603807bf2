/*
 * Selects one of three GIFs for this page from a 16-bit bit-enumerated locking state. DoCalculate
 * casts the first argument and compares it with exactly 1024, exactly 5120 and exactly 4096,
 * assigning the matching image. These equalities cannot hold together, so at most one block writes
 * Path. Any other value, such as 0 or 2048, matches none, and Path then keeps whatever it held
 * before the call. calcInfo receives the Path attribute afterwards in every case.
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
///Global change image depending on menu SILProofDeviceInformation_1444793981_632295780_1
///</summary>
 public class SILProofDeviceInformation_1444793981_632295780_1_Image_GlobalDep : AttributeDependency {
	public override void DoCalculate(CalcInfo calcInfo) {
     // This is null when the bound object is not an EDDImageDataObject.
     EDDImageDataObject attribDo = this.DataObject as EDDImageDataObject; 
     EDDBitEnumerated16DataObject lockingState=null; 
           	// Argument slot 0 must be a 16-bit bit-enumerated object; another type leaves
           	// lockingState null.
           	lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
		    calcInfo.CheckArgument(lockingState);
		
			Log.Debug(this, "Dependency:IsLockingStateSILAndNotWHG started to change image path of page SILProofDeviceInformation_1444793981_632295780_1");
			{ //InitializedBegin: IsLockingStateSILAndNotWHG
				// Equality with 1024 already excludes 4096, so this fires for 1024 alone. A state
				// of 5120, which is 1024 plus 4096, fails here and is handled by the next test.
				if(((lockingState.Value != 4096) && (lockingState.Value == 1024))){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_0_ProtokollSIL.gif");
				}//End:IsLockingStateSILAndNotWHG
			} //End IsLockingStateSILAndNotWHG
			
			Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change image path of page SILProofDeviceInformation_1444793981_632295780_1");
			{ //InitializedBegin: IsLockingStateSILWHGLocked
				// This is a whole-value comparison rather than a bit test: 5120 matches, but 5120
				// with any further bit set does not.
				if((lockingState.Value == 5120)){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_0_ProtokollSILWHG.gif");
				}//End:IsLockingStateSILWHGLocked
			} //End IsLockingStateSILWHGLocked
			
			Log.Debug(this, "Dependency:IsLockingStateWHGAndNotSIL started to change image path of page SILProofDeviceInformation_1444793981_632295780_1");
			{ //InitializedBegin: IsLockingStateWHGAndNotSIL
				// Mirrors the first test and fires only for a state of exactly 4096.
				if(((lockingState.Value != 1024) && (lockingState.Value == 4096))){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_0_ProtokollWHG.gif");
				}//End:IsLockingStateWHGAndNotSIL
			} //End IsLockingStateWHGAndNotSIL
			
			// Called even when no test matched, in which case calcInfo sees the Path left from
			// before.
			calcInfo.CheckAttribute(attribDo, "Path");
			Log.Debug(this, "Image Dependencies of menu SILProofDeviceInformation");
	}
 }
}
