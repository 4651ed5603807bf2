/*
 * Switches the image of a simulation page on whether a single float limit equals zero. Exactly
 * zero selects one GIF, and any other value selects the current-value GIF. The two tests are exact
 * complements, so Path is assigned exactly once on every calculation.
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
    
    public class C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_GlobalDep : AttributeDependency {
		
        public override void DoCalculate(CalcInfo calcInfo) {
    	EDDImageDataObject ImageData = this.DataObject as EDDImageDataObject;
    	// Argument 0 must be a float data object, and it is passed to CheckArgument before its
    	// Value is read.
    	EDDFloatDataObject FloatSimulationLimitAbove = _arguments[0] as EDDFloatDataObject;
    	calcInfo.CheckArgument(FloatSimulationLimitAbove);
	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSimulationLevelValueAbove0 started to change image path of page C3_SimulationMaxLimitAbove_809700684_879462605_1");
	// This is exact float equality: -0.0f also counts as zero, while a tiny value such as 0.0001f
	// does not.
	if((((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject) FloatSimulationLimitAbove).Value == 0.0f) 
) { ImageData.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxAboveSim.gif"); }

	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSimLevelValueAboveGreaterZero started to change image path of page C3_SimulationMaxLimitAbove_809700684_879462605_1");
	// NaN compares unequal to 0.0f, so NaN falls into this branch along with every nonzero value.
	if(!(((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject) FloatSimulationLimitAbove).Value == 0.0f) 
) { ImageData.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxAboveSimCurrent.gif"); }

            // This runs after both branches, so CheckAttribute receives the chosen image.
            calcInfo.CheckAttribute(ImageData, "Path");
    	global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu C3_SimulationMaxLimitAbove");
        }
    }
}
#pragma warning restore 1591
