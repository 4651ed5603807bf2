/*
 * Shows an 8-bit enumerated data object only when two enumerated arguments both match. Argument 0
 * must equal 1, and argument 1 must be 1 or 2. Each argument is passed to calcInfo.CheckArgument
 * before the test. Both flags are set to the same value, and "Validity" is then passed to
 * calcInfo. The liquid variants in this document use the same test but require argument 0 to equal
 * 0.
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
    public class meas_oxygen04_oxygen_concentration_gas_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject Result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject trigger = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(trigger);
			// Arguments are read by position, so swapping indexes 0 and 1 would swap the roles of
			// the two conditions.
			EDDEnumerated8DataObject trigger01 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(trigger01);

			// Trace: trigger 1 with trigger01 2 shows the object, trigger 1 with trigger01 0 hides
			// it, and trigger 0 hides it whatever trigger01 holds.
			if (trigger.Value == 1 && (trigger01.Value == 1 || trigger01.Value == 2))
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
            // This is reached on both branches.
            calcInfo.CheckAttribute(Result, "Validity");
        }

    }
}
