/*
 * Recomputes the print flags of a four-item menu from six arguments read by position from
 * _arguments. It first reports to calcInfo which arguments it reads, then sets item printability.
 * A direction test picks the print flag for item 2, and a fixed run of calls then writes flags for
 * items 0 to 3.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CompositeDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CompositeDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Arguments;
using CoDIA.Extension.Frameworks.DataObjectValues;
using CoDIA.Extension.Frameworks.EDDDataObjectValues;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Arguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItemArrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuStructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRuleAttributes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.DataStructures;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Class Offline_MoveDisplacer2Service_962066574_992269667_1_PrintableDep
	/// </summary>
	public class Offline_MoveDisplacer2Service_962066574_992269667_1_PrintableDep : AttributeDependency
	{
		// Expression : true
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The menu whose item print flags this dependency writes is the data object the
			// dependency is attached to.
			EDDMenuDataObject result = (this.DataObject as EDDMenuDataObject);
			// The argument order in _arguments is fixed, from index 0 (title) to index 5 (distance
			// to go), and each one is cast with as to its expected EDD type.
			EDDEnumerated16DataObject arg_title = (_arguments[0] as EDDEnumerated16DataObject);
			EDDU32DataObject arg_design_step = (_arguments[1] as EDDU32DataObject);
			EDDFloatDataObject arg_dist_to_move = (_arguments[2] as EDDFloatDataObject);
			EDDEnumerated16DataObject arg_d_short = (_arguments[3] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject arg_direction = (_arguments[4] as EDDEnumerated16DataObject);
			EDDFloatDataObject arg_dist_to_go = (_arguments[5] as EDDFloatDataObject);
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2Service");
			// Arguments : 
			// 			arg_title, (arg_design_step.Value >= 1u)
			// 			arg_design_step
			// 			arg_dist_to_move, (arg_design_step.Value >= 1u)
			// 			arg_d_short, (arg_design_step.Value >= 1u)
			// 			arg_direction, (arg_design_step.Value >= 1u)
			// 			arg_dist_to_go, (arg_design_step.Value >= 1u)
			if (arg_design_step.Value >= 1u)
			{
				// Every argument except design step is registered only when design step is at
				// least 1. For example, with design step 0 only arg_design_step is reported to
				// calcInfo.
				calcInfo.CheckArgument(arg_title);
			}
			calcInfo.CheckArgument(arg_design_step);
			if (arg_design_step.Value >= 1u)
			{
				calcInfo.CheckArgument(arg_dist_to_move);
			}
			if (arg_design_step.Value >= 1u)
			{
				calcInfo.CheckArgument(arg_d_short);
			}
			if (arg_design_step.Value >= 1u)
			{
				calcInfo.CheckArgument(arg_direction);
			}
			if (arg_design_step.Value >= 1u)
			{
				calcInfo.CheckArgument(arg_dist_to_go);
			}

			// Expression: arg_direction.Value != 1629
			// SubGraph dependencies (4), count 4
			// expr.isSubGraphEvaluation: true
			Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Offline_MoveDisplacer2Service_962066574_992269667_1");
			// Item 2 is marked printable when the direction value differs from 1629, and
			// non-printable when it equals 1629.
			if (arg_direction.Value != 1629)
			{
				result.SetItemPrintability(2, true);
			}
			else
			{
				result.SetItemPrintability(2, false);
			}

			result.SetItemPrintability(0, false);
			result.SetItemPrintability(1, false);
			result.SetItemPrintability(2, false);
			result.SetItemPrintability(3, false);
		}

	}
}
