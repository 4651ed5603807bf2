/*
 * Chooses the unit image for the Temperature parameter on this menu, keyed on the medium argument.
 * The value 33080 selects the Sol temperature-unit GIF, and all other values select the Liq one.
 * After both tests run, DoCalculate passes Path to calcInfo.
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
///Global change image depending on parameter Temperature on menu DeviceInformation3_1483686098_369684652_1
///</summary>
 public class DeviceInformation3_1483686098_369684652_1_Temperature_Instance_1_Image_GlobalDep : AttributeDependency {
	public override void DoCalculate(CalcInfo calcInfo) {
     // A bound object of a type other than EDDImageDataObject makes this `as` cast return null.
     EDDImageDataObject attribDo = this.DataObject as EDDImageDataObject; 
     EDDEnumerated16DataObject medium=null; 
           	// Slot 0 must hold the 16-bit enumerated medium; a mismatched type leaves medium null.
           	medium = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(medium);
		
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1483686098_369684652_1_Temperature_Instance_1");
			{ //InitializedBegin: IsMediumTypeNotSolid
				// Because the later test is the strict opposite, one of the two images is always
				// written; for example, 12 selects the Liq image.
				if((medium.Value != 33080)){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_3_Liq_TemperatureUnit.gif");
				}//End:IsMediumTypeNotSolid
			} //End IsMediumTypeNotSolid
			
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1483686098_369684652_1_Temperature_Instance_1");
			{ //InitializedBegin: IsMediumTypeSolid
				// Only the exact value 33080 selects the Sol temperature image.
				if((medium.Value == 33080)){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_3_Sol_TemperatureUnit.gif");
				}//End:IsMediumTypeSolid
			} //End IsMediumTypeSolid
			
			// Comes last so that calcInfo is given the Path set by whichever branch fired.
			calcInfo.CheckAttribute(attribDo, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu DeviceInformation3 and parameter Temperature");
	}
 }
}
