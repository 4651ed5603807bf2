// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Consumption;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for STD_SWOptionEnabledOverview_1 (dependency arguments: LocalUserLevel) from its sibling STD_SWOptionActiveOverview_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From004_STD_SWOptionActiveOverview_1_GlobalDep.cs).
    public class STD_SWOptionEnabledOverview_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisEDDDataObject = this.DataObject as EDDBitEnumerated32DataObject;
			var newObject1 = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: STD_SWOptionEnabledOverview_1 start IsDynamicEnum Dependency: ");
			
            calcInfo.CheckArgument(newObject1);



            if (newObject1.Value >= 2)
            {
                thisEDDDataObject.SetItemValidity(1, true);
            }
            else
            {
                thisEDDDataObject.SetItemValidity(1, false);
            }

            
            calcInfo.CheckAttribute(thisEDDDataObject, "EDDEnumerationlist"); //the 2nd parameter corresponds to the type of attribute this dependency is configured on
        }
        public STD_SWOptionEnabledOverview_1_GlobalDep()
        {
        }
    }
}
