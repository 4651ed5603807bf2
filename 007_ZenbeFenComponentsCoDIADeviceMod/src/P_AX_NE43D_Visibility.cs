/*
 * Shows the target only when two conditions hold: the analog signal range is one of four listed
 * ranges, and BV_AX_NE43 equals 1. In every other case it hides the target. DoCalculate reads
 * BV_AX_NE43 and BV_AX_SIGRG from _arguments in that order and stops once CheckArgument marks one
 * unavailable. It then maps the result onto IsVisible and IsUserLevelHandlingFalse.
 */
using System.ServiceModel.Channels;

using CoDIA.Components.DeviceModelManager;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Support;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceAttributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DeviceAttributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using FormulaEditor = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MEE_FormulaEditor.FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_NE43D_Visibility : DeviceAttributeDependency
	{
		#region protected methods

		/// <summary>
		/// Example: aix_4_20mA with BV_AX_NE43 = 1 gives vs_Enabled, while the same range with
		/// BV_AX_NE43 = 0 or 2 gives vs_Hide. The test is equality with 1, not merely a nonzero
		/// value.
		/// </summary>
		protected EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_NE43, EDDEnumerated8DataObject BV_AX_SIGRG)
		{
			var formatLabel = new FormatLabel(calcInfo) ;
			// Switches on EN_SignalAnalog_List rather than the signal kind list, so the range
			// value decides the case.
			switch ((EN_SignalAnalog_List.Items)BV_AX_SIGRG.Value)
			{
				case EN_SignalAnalog_List.Items.aix_4_20mA:
				case EN_SignalAnalog_List.Items.aix_4_20mA_Square:
				case EN_SignalAnalog_List.Items.aix_1_5V:
				case EN_SignalAnalog_List.Items.aix_1_5V_Square:
					if (BV_AX_NE43.Value == 1)
					   return EnVisibility.vs_Enabled;
					else
					   return EnVisibility.vs_Hide;

				// Any range outside the four listed, including bytes with no enum member, hides
				// the target whatever BV_AX_NE43 holds.
				default:
					return EnVisibility.vs_Hide;
			}
		}

		#endregion
		#region public methods

		/// <summary>
		/// _arguments must hold BV_AX_NE43 first and BV_AX_SIGRG second, matching the casts below.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			var currentTarget = this.DataObject;
			var argBV_AX_NE43 = _arguments[0] as EDDEnumerated8DataObject;
			var argBV_AX_SIGRG = _arguments[1] as EDDEnumerated8DataObject;

			// CheckArgument for each argument
			calcInfo.CheckArgument(argBV_AX_NE43);
			// An unavailable argument ends the calculation with the target's visibility unchanged.
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(argBV_AX_SIGRG);
			if (!calcInfo.available)
				return;

			Log.Debug(this, "P_AX_NE43D / Visibility") ;
			var visibility = GetVisibility (calcInfo, target, argBV_AX_NE43, argBV_AX_SIGRG) ;
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					// Clearing the flag makes a target that was earlier disabled editable again.
					target.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					// Hiding leaves IsUserLevelHandlingFalse as it was.
					target.IsVisible = false;
					break;

				default:
					break;
			}

		}

		#endregion
	}
}
