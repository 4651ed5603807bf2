/*
 * Picks the blocking-distance image for a measurement page from one 16-bit enumerated argument.
 * The value 33080 selects the solid graphic, and any other value selects the liquid graphic. The
 * argument is checked with the calculation info first, and the Path attribute is reported after
 * the assignment.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Services.Context;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;

    public class MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep
         : AttributeDependency
    {
/// <summary>
/// Calculations of AttributeDependency updates the value of the corresponding depend attribute
/// </summary>
/// <param name="calcInfo">provides all information for all depend parameters</param>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image_0 = this.DataObject as EDDImageDataObject;
            
	        // Only index 0 is read, so a single argument of 16-bit enumerated type is expected.
	        EDDEnumerated16DataObject do_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(do_0);

	        
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1"); 
			// This test and the one below are complements, so exactly one path is written on every
			// call. For example, 33079 lands here and 33080 lands below.
			if (do_0.Value != 33080){ 
				image_0.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "4_3b_Liq_BlockingDistance.gif"); 
			} 
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1"); 
			// This runs after the liquid test, but since the conditions exclude each other, their
			// order does not change the result.
			if (do_0.Value == 33080){ 
				image_0.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "4_3b_Sol_BlockingDistance.gif"); 
			} 

            // The Path attribute is reported only after the single assignment above has happened.
            calcInfo.CheckAttribute(image_0, "Path");    
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3bInt and parameter HighBlockDistance");

        }    
    }
}
