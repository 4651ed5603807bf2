/*
 * Controls whether the target is shown, from BV_AX_HART and BV_AX_SIGNL. DoCalculate takes them
 * from _arguments in that order and returns early when CheckArgument marks one unavailable. It
 * then applies GetVisibility's result to IsVisible and IsUserLevelHandlingFalse. Almost every
 * signal kind enables the target; ask_Off and unknown values hide it, and HART also depends on
 * BV_AX_HART.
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
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

using FormulaEditor = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MEE_FormulaEditor.FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_NAME_Visibility : DeviceAttributeDependency
	{
		#region protected methods

		/// <summary>
		/// Gives vs_Enabled or vs_Hide only, and ask_HART is the only kind whose result depends on
		/// a second value.
		/// </summary>
		protected EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_HART, EDDEnumerated8DataObject BV_AX_SIGNL)
		{
			var formatLabel = new FormatLabel(calcInfo) ;
			switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
			{
				// HART enables only with a nonzero BV_AX_HART; for example, BV_AX_HART = 0 hides
				// the target even though the signal kind is HART.
				case EN_SignalKind_List.Items.ask_HART:
					if (BV_AX_HART.Value != 0)
					   return EnVisibility.vs_Enabled;
					else
					   return EnVisibility.vs_Hide ;

				// These kinds, pulse and Modbus master included, enable the target without reading
				// BV_AX_HART.
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Pulse:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
				case EN_SignalKind_List.Items.ask_ModbusMaster:
					return EnVisibility.vs_Enabled;

				// ask_Off and any byte value with no listed member hide the target.
				case EN_SignalKind_List.Items.ask_Off:
				default:
					return EnVisibility.vs_Hide;
			}
		}

		#endregion
		#region public methods

		/// <summary>
		/// The arguments are cast with 'as', so a type mismatch gives null rather than an exception
		/// at the cast.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			var currentTarget = this.DataObject;
			var argBV_AX_HART = _arguments[0] as EDDEnumerated8DataObject;
			var argBV_AX_SIGNL = _arguments[1] as EDDEnumerated8DataObject;

			// CheckArgument for each argument
			calcInfo.CheckArgument(argBV_AX_HART);
			// Stops after the first unavailable argument, so the target's visibility stays
			// unchanged.
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(argBV_AX_SIGNL);
			if (!calcInfo.available)
				return;

			Log.Debug(this, "P_AX_NAME / Visibility") ;
			var visibility = GetVisibility (calcInfo, target, argBV_AX_HART, argBV_AX_SIGNL) ;
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					// The flag is reset so that a target previously disabled becomes editable once
					// it is enabled again.
					target.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					// Only IsVisible changes here; the user-level flag keeps its last value.
					target.IsVisible = false;
					break;

				default:
					break;
			}

		}

		#endregion
	}
}
