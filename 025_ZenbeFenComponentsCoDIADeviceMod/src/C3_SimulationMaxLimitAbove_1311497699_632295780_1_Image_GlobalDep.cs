/*
 * Picks the image shown for this menu from one float argument: a value equal to zero selects one
 * GIF from the ImageResources set, and any other value selects the other. DoCalculate reads the
 * argument and runs two complementary tests in sequence. It then hands the Path attribute to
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
///Global change image depending on menu C3_SimulationMaxLimitAbove_1311497699_632295780_1
///</summary>
 public class C3_SimulationMaxLimitAbove_1311497699_632295780_1_Image_GlobalDep : AttributeDependency {
	public override void DoCalculate(CalcInfo calcInfo) {
     // Path on this image object is what gets rewritten; the `as` cast gives null when the bound
     // data object is of another type.
     EDDImageDataObject attribDo = this.DataObject as EDDImageDataObject; 
     EDDFloatDataObject simLimitZero=null; 
           	// Argument slot 0 must hold the float compared against zero below; an object of
           	// another type leaves simLimitZero null after the cast.
           	simLimitZero = _arguments[0] as EDDFloatDataObject;
		    calcInfo.CheckArgument(simLimitZero);
		
			Log.Debug(this, "Dependency:IsSimulationLevelValueAbove0 started to change image path of page C3_SimulationMaxLimitAbove_1311497699_632295780_1");
			{ //InitializedBegin: IsSimulationLevelValueAbove0
				// Exact floating-point comparison: both 0.0 and -0.0 count as zero, while a small
				// value such as 0.001 falls through to the second test.
				if((simLimitZero.Value == 0)){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_2_LevelLimitMaxAboveSim.gif");
				}//End:IsSimulationLevelValueAbove0
			} //End IsSimulationLevelValueAbove0
			
			Log.Debug(this, "Dependency:IsSimLevelValueAboveGreaterZero started to change image path of page C3_SimulationMaxLimitAbove_1311497699_632295780_1");
			{ //InitializedBegin: IsSimLevelValueAboveGreaterZero
				// This is the exact negation of the first test, so exactly one image is assigned
				// on every call. A NaN value fails == 0 and passes != 0, so it gets this second
				// image.
				if((simLimitZero.Value != 0)){
					attribDo.Path = new LocalizedImageValue("ImageResources","1_2_LevelLimitMaxAboveSimCurrent.gif");
				}//End:IsSimLevelValueAboveGreaterZero
			} //End IsSimLevelValueAboveGreaterZero
			
			// Runs after both blocks, so calcInfo receives the Path that was just chosen.
			calcInfo.CheckAttribute(attribDo, "Path");
			Log.Debug(this, "Image Dependencies of menu C3_SimulationMaxLimitAbove");
	}
 }
}
