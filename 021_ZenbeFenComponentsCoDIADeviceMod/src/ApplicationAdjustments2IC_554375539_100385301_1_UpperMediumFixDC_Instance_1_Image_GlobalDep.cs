/*
 * Chooses the picture for an upper-medium page from one 16-bit enumerated argument. The value
 * 33302 selects the coax graphic, and any other value selects the plain graphic. DoCalculate takes
 * the image data object this dependency is attached to, checks the argument with the calculation
 * info, sets Path, and then hands the Path attribute to CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Services.Context;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;

    public class ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep
         : AttributeDependency
    {
/// <summary>
/// Calculations of AttributeDependency updates the value of the corresponding depend attribute
/// </summary>
/// <param name="calcInfo">provides all information for all depend parameters</param>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image_0 = this.DataObject as EDDImageDataObject;
            
	        // The `as` cast yields null if the first argument is not a 16-bit enumerated data
	        // object, and that result goes straight to CheckArgument.
	        EDDEnumerated16DataObject do_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(do_0);

	        
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAntennaProbeTypeCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1"); 
			// This test and the one below are exact complements, so every argument value assigns
			// Path once. For example, 33302 takes this branch, and 33301 takes the next one.
			if (do_0.Value == 33302){ 
				image_0.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif"); 
			} 
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAntennaProbeTypeNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1"); 
			if (do_0.Value != 33302){ 
				image_0.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_2IC_IntCap_UpperMedium.gif"); 
			} 

            // CheckAttribute runs after the assignment, so the Path it receives is the one just
            // set.
            calcInfo.CheckAttribute(image_0, "Path");    
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2IC and parameter UpperMediumFixDC");

        }    
    }
}
