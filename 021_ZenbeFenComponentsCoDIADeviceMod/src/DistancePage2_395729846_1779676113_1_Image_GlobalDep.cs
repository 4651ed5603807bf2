/*
 * Sets the distance page image from one 8-bit enumerated argument. Values 1, 2 and 3 all lead to
 * the same graphic through two separate tests, and any other value leaves the path as it was.
 * After the tests, the Path attribute is passed to CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Services.Context;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;

    public class DistancePage2_395729846_1779676113_1_Image_GlobalDep
         : AttributeDependency
    {
/// <summary>
/// Calculations of AttributeDependency updates the value of the corresponding depend attribute
/// </summary>
/// <param name="calcInfo">provides all information for all depend parameters</param>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image_0 = this.DataObject as EDDImageDataObject;
            
	        // This is an 8-bit enumeration, unlike the 16-bit ones on the adjustment pages. Any
	        // other data object type makes the cast yield null.
	        EDDEnumerated8DataObject do_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(do_0);

	        
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page DistancePage2_395729846_1779676113_1"); 
			if (do_0.Value == 1){ 
				image_0.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_HP_info_dist.gif"); 
			} 
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page DistancePage2_395729846_1779676113_1"); 
			// These values are disjoint from the test for 1, so at most one assignment runs. For
			// example, 2 sets the path here, while 0 sets nothing and keeps the previous image.
			if (do_0.Value == 3 || do_0.Value == 2){ 
				image_0.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_HP_info_dist.gif"); 
			} 

            // This call runs whether or not either branch assigned Path.
            calcInfo.CheckAttribute(image_0, "Path");    
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu DistancePage2");

        }    
    }
}
