/*
 * Sets the unit picture for the Length parameter on this menu from the enumerated medium argument.
 * 33080 maps to the Sol distance-unit GIF and anything else maps to the Liq one. The two tests run
 * one after another before the Path attribute is passed to calcInfo.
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
///Global change image depending on parameter Length on menu DeviceInformation3_1483686098_369684652_1
///</summary>
 public class DeviceInformation3_1483686098_369684652_1_Length_Instance_1_Image_GlobalDep : AttributeDependency {
	public override void DoCalculate(CalcInfo calcInfo) {
     // The image object whose Path is written; it is null when the bound object is not an
     // EDDImageDataObject.
     EDDImageDataObject attribDo = this.DataObject as EDDImageDataObject; 
     EDDEnumerated16DataObject medium=null; 
           	// Reads argument slot 0 as a 16-bit enumerated value; a different type there makes
           	// medium null.
           	medium = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(medium);
		
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1483686098_369684652_1_Length_Instance_1");
			{ //InitializedBegin: IsMediumTypeSolid
				// The Sol case is checked first here, but because the next test is its negation,
				// reversing the blocks would give the same outcome.
				if((medium.Value == 33080)){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_3_Sol_DistanceUnit.gif");
				}//End:IsMediumTypeSolid
			} //End IsMediumTypeSolid
			
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1483686098_369684652_1_Length_Instance_1");
			{ //InitializedBegin: IsMediumTypeNotSolid
				// Catches every value other than 33080, for example 0 or 33079, so Path is always
				// assigned by one of the two blocks.
				if((medium.Value != 33080)){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_3_Liq_DistanceUnit.gif");
				}//End:IsMediumTypeNotSolid
			} //End IsMediumTypeNotSolid
			
			// Called only once both branches have run, so calcInfo sees the final image choice.
			calcInfo.CheckAttribute(attribDo, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu DeviceInformation3 and parameter Length");
	}
 }
}
