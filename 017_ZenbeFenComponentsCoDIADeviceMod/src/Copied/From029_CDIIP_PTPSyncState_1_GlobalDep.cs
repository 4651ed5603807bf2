// Copied for part 017 from part 029 (src/CDIIP_PTPSyncState_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // CDIIP_PTPSyncState_1_GlobalDep: copied from part 029 (src/CDIIP_PTPSyncState_1_GlobalDep.cs).
    /// <summary>
    /// Makes the PTP sync state writable offline and enables or disables its options 0 and 1 by a
    /// revision value.
    /// </summary>
    public class CDIIP_PTPSyncState_1_GlobalDep : AttributeDependency 
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visualizationDataObject = DataObject as EDDEnumerated8DataObject;
			var isdynamicenumDataObject = _arguments[0] as EDDI32DataObject;
            
            // Writability is only set when offline; online, the existing value is kept.
            if (!calcInfo.IsParameterOnline(visualizationDataObject))
            {
                visualizationDataObject.IsDeviceWritable = true;
            }
            Log.Debug(this, "Parameter: CDIIP_PTPSyncState_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            // A value of 4 or more enables option 0 and a lower value disables it; option 1 below
            // follows the same rule.
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(0, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(0, (bool)false);
            }
			
            Log.Debug(this, "Parameter: CDIIP_PTPSyncState_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(isdynamicenumDataObject);
            if (isdynamicenumDataObject.Value >= 4)
            {
			    visualizationDataObject.SetItemValidity(1, (bool)true);
            }
        
            else
            {
				visualizationDataObject.SetItemValidity(1, (bool)false);
            }
			
            // Reports the enumeration list as changed so the view shows the new validity of both
            // options.
            calcInfo.CheckAttribute(visualizationDataObject,
            "EDDEnumerationlist");
        }

    }
}
