/*
 * Sets whether an unsigned 16-bit data object is visible and printable, driven by one enumerated
 * argument. The code reads argument 0, checks it through calcInfo, and picks one of two branches
 * that write both flags to the same value. It then passes the result with "Validity" to calcInfo.
 * The logic is identical to that of the other single-trigger dependencies.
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
    public class meas_oxygen03_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The as cast returns null for any DataObject that is not an EDDU16DataObject, and the
			// flag writes then throw.
			EDDU16DataObject Result = DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject trigger = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(trigger);

			// With trigger 2, both flags become true; with trigger 0, both become false.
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
            // This runs on every call, after the flags are set.
            calcInfo.CheckAttribute(Result, "Validity");
        }

    }
}
