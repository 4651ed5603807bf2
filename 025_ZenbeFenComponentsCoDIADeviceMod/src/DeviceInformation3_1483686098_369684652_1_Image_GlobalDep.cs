/*
 * Chooses the picture for this menu from an enumerated medium argument: the value 33080 gets the
 * GIF with Sol in its name, and every other value gets the one with Liq. DoCalculate fetches the
 * argument and evaluates two complementary tests on it. It then passes the resulting Path to
 * calcInfo.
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
///Global change image depending on menu DeviceInformation3_1483686098_369684652_1
///</summary>
 public class DeviceInformation3_1483686098_369684652_1_Image_GlobalDep : AttributeDependency {
	public override void DoCalculate(CalcInfo calcInfo) {
     // The `as` cast yields null if the bound object is not an EDDImageDataObject.
     EDDImageDataObject attribDo = this.DataObject as EDDImageDataObject; 
     EDDEnumerated16DataObject medium=null; 
           	// Slot 0 must carry a 16-bit enumerated object; with any other type the cast leaves
           	// medium null.
           	medium = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(medium);
		
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1483686098_369684652_1");
			{ //InitializedBegin: IsMediumTypeNotSolid
				// The second test is the exact negation of this one, so their order does not
				// matter and exactly one assignment happens. For example, 33081 gives the Liq
				// image and 33080 the Sol image.
				if((medium.Value != 33080)){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_3_Liq_DeviceInformation.gif");
				}//End:IsMediumTypeNotSolid
			} //End IsMediumTypeNotSolid
			
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1483686098_369684652_1");
			{ //InitializedBegin: IsMediumTypeSolid
				// Whole-value equality, so only 33080 itself reaches this branch.
				if((medium.Value == 33080)){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_3_Sol_DeviceInformation.gif");
				}//End:IsMediumTypeSolid
			} //End IsMediumTypeSolid
			
			// Placed after both blocks so that the Path handed over is the freshly assigned one.
			calcInfo.CheckAttribute(attribDo, "Path");
			Log.Debug(this, "Image Dependencies of menu DeviceInformation3");
	}
 }
}
