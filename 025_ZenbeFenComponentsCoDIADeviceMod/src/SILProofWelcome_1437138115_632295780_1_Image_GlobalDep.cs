/*
 * Chooses among three GIFs for this page from two arguments: a 16-bit locking state and a 32-bit
 * switch option. Each test first accepts an exact locking value of 1024, 5120 or 4096. When the
 * locking state is 0, it falls back to bits 8 and 16 of the switch option. The three conditions
 * exclude each other, so at most one assignment runs. A locking state outside those four values,
 * or 0 with neither bit set, leaves Path unchanged. The resulting Path is then passed to calcInfo.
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
///Global change image depending on menu SILProofWelcome_1437138115_632295780_1
///</summary>
 public class SILProofWelcome_1437138115_632295780_1_Image_GlobalDep : AttributeDependency {
	public override void DoCalculate(CalcInfo calcInfo) {
     // This is null when the bound object is not an EDDImageDataObject.
     EDDImageDataObject attribDo = this.DataObject as EDDImageDataObject; 
     EDDBitEnumerated16DataObject lockingState=null; 
           	// The locking state comes from slot 0; an object of the wrong type leaves it null.
           	lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject switchOption=null; 
           	// The switch option comes from slot 1 as a 32-bit bit-enumerated object; it must
           	// follow the locking state in the argument order.
           	switchOption = _arguments[1] as EDDBitEnumerated32DataObject;
		    calcInfo.CheckArgument(lockingState);
		    calcInfo.CheckArgument(switchOption);
		
			Log.Debug(this, "Dependency:IsLockingStateOrSWOptionSILAndNotWHG started to change image path of page SILProofWelcome_1437138115_632295780_1");
			{ //InitializedBegin: IsLockingStateOrSWOptionSILAndNotWHG
				// Because && binds tighter than ||, this reads as (state is 1024) or (bit 16
				// clear, bit 8 set, state 0). For example, state 0 with switch option 8 passes,
				// but switch option 24 does not.
				if((((lockingState.Value != 4096) && (lockingState.Value == 1024)) || ((switchOption.Value & 16) != 16) && ((switchOption.Value & 8) == 8) && (lockingState.Value == 0))){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_0_ProtokollSIL.gif");
				}//End:IsLockingStateOrSWOptionSILAndNotWHG
			} //End IsLockingStateOrSWOptionSILAndNotWHG
			
			Log.Debug(this, "Dependency:IsLockingStateOrSWOptionSILAndWHG started to change image path of page SILProofWelcome_1437138115_632295780_1");
			{ //InitializedBegin: IsLockingStateOrSWOptionSILAndWHG
				// With state 0 and both bits set, e.g. switch option 24 (8 plus 16), this branch
				// wins. A state of 5120 wins whatever the switch option holds.
				if(((lockingState.Value == 5120) || ((switchOption.Value & 8) == 8) && ((switchOption.Value & 16) == 16) && (lockingState.Value == 0))){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_0_ProtokollSILWHG.gif");
				}//End:IsLockingStateOrSWOptionSILAndWHG
			} //End IsLockingStateOrSWOptionSILAndWHG
			
			Log.Debug(this, "Dependency:IsLockingStateOrSWOptionWHGAndNotSIL started to change image path of page SILProofWelcome_1437138115_632295780_1");
			{ //InitializedBegin: IsLockingStateOrSWOptionWHGAndNotSIL
				// Takes bit 16 without bit 8 at state 0, for example switch option 16 or 48, or an
				// exact state of 4096.
				if((((lockingState.Value != 1024) && (lockingState.Value == 4096)) || ((switchOption.Value & 8) != 8) && ((switchOption.Value & 16) == 16) && (lockingState.Value == 0))){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_0_ProtokollWHG.gif");
				}//End:IsLockingStateOrSWOptionWHGAndNotSIL
			} //End IsLockingStateOrSWOptionWHGAndNotSIL
			
			// Runs after all three blocks, so calcInfo receives either the newly chosen Path or
			// the unchanged one.
			calcInfo.CheckAttribute(attribDo, "Path");
			Log.Debug(this, "Image Dependencies of menu SILProofWelcome");
	}
 }
}
