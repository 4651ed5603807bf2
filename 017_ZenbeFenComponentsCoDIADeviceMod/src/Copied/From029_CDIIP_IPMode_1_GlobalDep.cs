// Copied for part 017 from part 029 (src/CDIIP_IPMode_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // CDIIP_IPMode_1_GlobalDep: copied from part 029 (src/CDIIP_IPMode_1_GlobalDep.cs).
    /// <summary>
    /// Makes the IP mode writable offline and enables or disables its options 0 to 2 by a revision
    /// value.
    /// </summary>
    public class CDIIP_IPMode_1_GlobalDep : AttributeDependency 
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visualizationDataObject = DataObject as EDDEnumerated8DataObject;
			var isdynamicenumDataObject = _arguments[0] as EDDI32DataObject;
            
            // Writability is never cleared here, so an online parameter keeps its prior
            // writability.
            if (!calcInfo.IsParameterOnline(visualizationDataObject))
            {
                visualizationDataObject.IsDeviceWritable = true;
            }
            Log.Debug(this, "Parameter: CDIIP_IPMode_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            // A value of 4 or more enables the option and anything lower, such as 3, disables it;
            // the same test repeats for options 1 and 2.
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(0, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(0, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_IPMode_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(1, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(1, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_IPMode_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(2, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(2, (bool)false);
            }
			
            // Reports the enumeration list as changed so the view shows the new option validity.
            calcInfo.CheckAttribute(visualizationDataObject,
            "EDDEnumerationlist");
        }

    }
}
