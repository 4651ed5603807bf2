/*
 * Ties the visibility and printability of a float data object to the value of one 8-bit enumerated
 * argument. The first argument is passed to calcInfo.CheckArgument, then compared against the two
 * values that show the object. Both flags are written together on every run, and the run ends by
 * passing "Validity" for the result to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ListService.OrderingService;
using CoDIA.Extension.DataTypes.ListService.ElementService;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExecuteCommandService;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListService.OrderingService;
using CoDIA.Extension.EDDDataTypes.MatchStructures;
using CoDIA.Extension.EDDDataTypes.MenuStructureService;
using CoDIA.Extension.EDDDataTypes.RefreshService;
using CoDIA.Extension.EDDDataTypes.TextHandlingService;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MatchService;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValidityHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataUtilityService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen03_oxygen_zero_point_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// A DataObject that is not an EDDFloatDataObject makes Result null, and the later
			// assignments would then throw.
			EDDFloatDataObject Result = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject trigger = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(trigger);

			// Any value other than 1 or 2, for example 0, leads to the branch that clears both
			// flags.
			if (trigger.Value == 1 || trigger.Value == 2)
            {
				// Create visibility
                Result.IsVisible = true;
                Result.IsPrintable = true;
            }
            else
            {
				// Delete visibility
                Result.IsVisible = false;
                Result.IsPrintable = false;
            }
            // This is reached after either branch has set the flags.
            calcInfo.CheckAttribute(Result, "Validity");
        }

    }
}
