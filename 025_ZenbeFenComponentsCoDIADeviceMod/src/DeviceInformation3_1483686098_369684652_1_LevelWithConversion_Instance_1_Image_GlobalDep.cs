/*
 * Sets the unit image for the LevelWithConversion parameter on this menu from the medium argument.
 * Every value except 33080 selects the Liq level-unit GIF, and 33080 selects the Sol one.
 * DoCalculate runs the two mutually exclusive tests and then gives the Path attribute to calcInfo.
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
///Global change image depending on parameter LevelWithConversion on menu DeviceInformation3_1483686098_369684652_1
///</summary>
 public class DeviceInformation3_1483686098_369684652_1_LevelWithConversion_Instance_1_Image_GlobalDep : AttributeDependency {
	public override void DoCalculate(CalcInfo calcInfo) {
     // When the bound data object is not an EDDImageDataObject, this `as` cast produces null.
     EDDImageDataObject attribDo = this.DataObject as EDDImageDataObject; 
     EDDEnumerated16DataObject medium=null; 
           	// The medium value is expected in argument slot 0 as a 16-bit enumerated object; any
           	// other type leaves medium null.
           	medium = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(medium);
		
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1483686098_369684652_1_LevelWithConversion_Instance_1");
			{ //InitializedBegin: IsMediumTypeNotSolid
				// Any medium value other than 33080 takes this branch, e.g. 1 or 40000.
				if((medium.Value != 33080)){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_3_Liq_LevelUnit.gif");
				}//End:IsMediumTypeNotSolid
			} //End IsMediumTypeNotSolid
			
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1483686098_369684652_1_LevelWithConversion_Instance_1");
			{ //InitializedBegin: IsMediumTypeSolid
				// Complements the test above, so exactly one of the two GIFs is set per call.
				if((medium.Value == 33080)){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_3_Sol_LevelUnit.gif");
				}//End:IsMediumTypeSolid
			} //End IsMediumTypeSolid
			
			// Sequenced after the assignments so that the Path passed on is current.
			calcInfo.CheckAttribute(attribDo, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu DeviceInformation3 and parameter LevelWithConversion");
	}
 }
}
