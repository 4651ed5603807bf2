/*
 * Sets the safety settings page image from one 8-bit enumerated argument. Values 2 and 3 are
 * tested first and 1 second, and all three assign the same safety graphic. Any other value leaves
 * the path unchanged. The Path attribute is reported through CheckAttribute after both tests.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Services.Context;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;

    public class SafetySettingsExpertPage1_474968118_1141536486_1_Image_GlobalDep
         : AttributeDependency
    {
/// <summary>
/// Calculations of AttributeDependency updates the value of the corresponding depend attribute
/// </summary>
/// <param name="calcInfo">provides all information for all depend parameters</param>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image_0 = this.DataObject as EDDImageDataObject;
            
	        // The argument at index 0 must be an 8-bit enumerated data object, or the cast yields
	        // null.
	        EDDEnumerated8DataObject do_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(do_0);

	        
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SafetySettingsExpertPage1_474968118_1141536486_1"); 
			// For example, 3 assigns the path here and then fails the test for 1 below.
			if (do_0.Value == 3 || do_0.Value == 2){ 
				image_0.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_HP_safety.gif"); 
			} 
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SafetySettingsExpertPage1_474968118_1141536486_1"); 
			// This is disjoint from the test above, so at most one of the two branches runs. A
			// value such as 0 runs neither.
			if (do_0.Value == 1){ 
				image_0.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_HP_safety.gif"); 
			} 

            // This runs even when neither branch assigned Path.
            calcInfo.CheckAttribute(image_0, "Path");    
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SafetySettingsExpertPage1");

        }    
    }
}
