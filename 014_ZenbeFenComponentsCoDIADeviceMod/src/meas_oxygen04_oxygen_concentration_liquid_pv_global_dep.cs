/*
 * Sets a float data object's unit from the current item of argument 2, then shows the object only
 * when argument 0 is 0 and argument 1 is 1 or 2. Each of the three arguments is passed to
 * calcInfo.CheckArgument first. The unit copy happens before and independently of the visibility
 * test. At the end, the result is passed to calcInfo with "Validity" and then with "Unit". This
 * mirrors the gas pv dependency, except that argument 0 must be 0 instead of 1.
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
    public class meas_oxygen04_oxygen_concentration_liquid_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject Result = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject trigger = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(trigger);
			EDDEnumerated8DataObject trigger01 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(trigger01);
			// Argument 2 is a 16-bit enumerated object, and only its current item is used, as the
			// source of the unit text.
			EDDEnumerated16DataObject trigger02 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(trigger02);

			EnumListItem selectedItem = trigger02.GetCurrentItem();	// Component device variable is an enumerated variable
			if (selectedItem != null)			// Checks for existence of item 
			{
				// When there is no current item, this line is skipped and the previous Unit stays
				// in place.
				Result.Unit = selectedItem.Description;	// Copy description of item to the unit of the result
			}
	
			// Trace: trigger 0 with trigger01 2 shows the object, and trigger 1 with trigger01 2
			// hides it. The unit is updated in both cases.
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
            calcInfo.CheckAttribute(Result, "Validity");
            // This runs on every call, including when Unit was left unchanged.
            calcInfo.CheckAttribute(Result, "Unit");
        }

    }
}
