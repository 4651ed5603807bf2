// Copied for part 017 from part 029 (src/CDIIP_PTPClockAccuracy_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // CDIIP_PTPClockAccuracy_1_GlobalDep: copied from part 029 (src/CDIIP_PTPClockAccuracy_1_GlobalDep.cs).
    /// <summary>
    /// Makes the PTP clock accuracy writable offline and enables or disables its eighteen options,
    /// 0 to 17, by one revision value.
    /// </summary>
    public class CDIIP_PTPClockAccuracy_1_GlobalDep : AttributeDependency 
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visualizationDataObject = DataObject as EDDEnumerated8DataObject;
			var isdynamicenumDataObject = _arguments[0] as EDDI32DataObject;
            
            // Writability is only set when offline; online, the prior writability stays as it was.
            if (!calcInfo.IsParameterOnline(visualizationDataObject))
            {
                visualizationDataObject.IsDeviceWritable = true;
            }
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            // A value of 4 or more enables option 0 and anything below, for example 3, disables
            // it; each following block repeats this test for the next index.
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(0, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(0, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            // Every block writes both outcomes, so all options always change together and never
            // end up with mixed validity.
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(1, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(1, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(2, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(2, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(3, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(3, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(4, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(4, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(5, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(5, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(6, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(6, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            // The threshold is the same for every index, so a value of 4 enables options 0 through
            // 17 and a value of 3 disables all of them.
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(7, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(7, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(8, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(8, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(9, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(9, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(10, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(10, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(11, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(11, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            // An added option needs its own block here; any index without one keeps whatever
            // validity it had before.
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(12, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(12, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(13, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(13, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(14, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(14, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(15, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(15, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(16, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(16, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(17, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(17, (bool)false);
            }
			
            // Reports the enumeration list as changed so the view shows the new validity of all
            // eighteen options.
            calcInfo.CheckAttribute(visualizationDataObject,
            "EDDEnumerationlist");
        }

    }
}
