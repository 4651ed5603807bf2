/*
 * Shows an 8-bit enumerated data object only when argument 0 equals 0 and argument 1 equals 1 or
 * 2. Both arguments are passed to calcInfo.CheckArgument before the test. IsVisible and
 * IsPrintable are set to one shared value, and "Validity" is then passed to calcInfo. This test
 * differs from the gas measurement-status dependency only in the required value of argument 0, so
 * for a given argument 0 at most one of the two is shown.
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
    public class meas_oxygen04_oxygen_concentration_liquid_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject Result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject trigger = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(trigger);
			// The second condition is read from position 1 of _arguments.
			EDDEnumerated8DataObject trigger01 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(trigger01);

			// Trace: trigger 0 with trigger01 1 shows the object. Trigger 1 hides it, as does
			// trigger 0 with trigger01 0.
			if (trigger.Value == 0 && (trigger01.Value == 1 || trigger01.Value == 2))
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
            // This runs after either branch.
            calcInfo.CheckAttribute(Result, "Validity");
        }

    }
}
