/*
 * Updates a float data object's unit text and its visibility from three enumerated arguments.
 * First, the description of the current item of argument 2 is copied into Result.Unit. Next,
 * arguments 0 and 1 decide visibility and printability: argument 0 must be 1, and argument 1 must
 * be 1 or 2. Finally, the result is passed to calcInfo twice, once with "Validity" and once with
 * "Unit". The unit step comes before the visibility test and does not depend on it.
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
    public class meas_oxygen04_oxygen_concentration_gas_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject Result = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject trigger = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(trigger);
			EDDEnumerated8DataObject trigger01 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(trigger01);
			// Unlike the first two arguments, argument 2 is a 16-bit enumerated object. It is used
			// only for its current item.
			EDDEnumerated16DataObject trigger02 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(trigger02);

			EnumListItem selectedItem = trigger02.GetCurrentItem();	// Component device variable is an enumerated variable
			if (selectedItem != null)			// Checks for existence of item 
			{
				// If no current item exists, this assignment is skipped and Unit keeps the value
				// it had before this run.
				Result.Unit = selectedItem.Description;	// Copy description of item to the unit of the result
			}
	
			// The unit has already been updated above, so a hidden object still receives the new
			// unit. Trace: trigger 1 with trigger01 1 shows it, while trigger 1 with trigger01 3
			// hides it.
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
            calcInfo.CheckAttribute(Result, "Validity");
            // This runs on every call, even when the unit assignment was skipped because there was
            // no current item.
            calcInfo.CheckAttribute(Result, "Unit");
        }

    }
}
