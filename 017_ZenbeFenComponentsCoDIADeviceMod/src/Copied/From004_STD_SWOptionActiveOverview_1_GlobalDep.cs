// Copied for part 017 from part 004 (src/STD_SWOptionActiveOverview_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Consumption;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // STD_SWOptionActiveOverview_1_GlobalDep: copied from part 004 (src/STD_SWOptionActiveOverview_1_GlobalDep.cs).
    /// <summary>
    /// Dependency that turns entry 1 of the software-option overview on or off from one integer
    /// argument.
    /// </summary>
    public class STD_SWOptionActiveOverview_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisEDDDataObject = this.DataObject as EDDBitEnumerated32DataObject;
			var newObject1 = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: STD_SWOptionActiveOverview_1 start IsDynamicEnum Dependency: ");
			
            calcInfo.CheckArgument(newObject1);



            // Threshold is inclusive: a value of exactly 2 enables entry 1, while 1 or any
            // negative value disables it.
            if (newObject1.Value >= 2)
            {
                thisEDDDataObject.SetItemValidity(1, true);
            }
            else
            {
                thisEDDDataObject.SetItemValidity(1, false);
            }

            
            // Runs after the validity change so the enumeration list is marked for re-checking
            // with the new item set.
            calcInfo.CheckAttribute(thisEDDDataObject, "EDDEnumerationlist"); //the 2nd parameter corresponds to the type of attribute this dependency is configured on
        }
        public STD_SWOptionActiveOverview_1_GlobalDep()
        {
        }
    }
}
