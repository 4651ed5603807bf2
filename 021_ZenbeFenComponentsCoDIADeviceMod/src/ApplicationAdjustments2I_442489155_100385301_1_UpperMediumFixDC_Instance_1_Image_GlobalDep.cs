/*
 * Chooses the image for an upper-medium page from two 16-bit enumerated arguments. The first
 * argument must differ from 33302 before anything changes. The second then picks the flooded
 * graphic for 32919 or the partial graphic for 33021. Both arguments are checked with the
 * calculation info before use, and Path is reported through CheckAttribute at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Services.Context;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;

    public class ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep
         : AttributeDependency
    {
/// <summary>
/// Calculations of AttributeDependency updates the value of the corresponding depend attribute
/// </summary>
/// <param name="calcInfo">provides all information for all depend parameters</param>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image_0 = this.DataObject as EDDImageDataObject;
            
	        EDDEnumerated16DataObject do_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(do_0);

	        // The second argument is read from index 1, so this dependency expects at least two
	        // arguments in order.
	        EDDEnumerated16DataObject do_1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(do_1);

	        
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFloodedAndNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1"); 
			// For example, first 100 and second 32919 sets the flooded image. A first value of
			// 33302 fails both tests, so Path keeps whatever it already held.
			if (do_0.Value != 33302 && do_1.Value == 32919){ 
				image_0.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif"); 
			} 
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPartiallyFilledAndNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1"); 
			// This cannot overlap the test above, because the second argument cannot equal both
			// 32919 and 33021. Any other second value leaves Path unchanged.
			if (do_0.Value != 33302 && do_1.Value == 33021){ 
				image_0.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_2I_Int_Partially_DCUpperMedium.gif"); 
			} 

            // This call is reached whether or not a branch assigned Path.
            calcInfo.CheckAttribute(image_0, "Path");    
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2I and parameter UpperMediumFixDC");

        }    
    }
}
