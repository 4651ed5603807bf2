/*
 * Shows or hides the float data object this dependency is attached to, based on one enumerated
 * argument. DoCalculate reads argument 0, sets IsVisible and IsPrintable together to the same
 * value, and then passes the result and the attribute name "Validity" to calcInfo. The two flags
 * never differ after a run.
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
    public class meas_oxygen03_oxygen_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The as cast yields null when DataObject is not an EDDFloatDataObject, and the
			// property writes below would then throw a NullReferenceException.
			EDDFloatDataObject Result = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject trigger = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(trigger);

			// Only the values 1 and 2 show the object: 2 makes it visible and printable, while 0
			// or 3 hides it.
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
            // This runs after either branch, so it is reached whatever the trigger value is.
            calcInfo.CheckAttribute(Result, "Validity");
        }

    }
}
