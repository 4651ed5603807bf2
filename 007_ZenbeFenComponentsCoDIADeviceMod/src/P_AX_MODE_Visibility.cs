/*
 * Decides whether the target data object is shown and editable, from three 8-bit enumerated
 * arguments. DoCalculate takes them from _arguments in a fixed order: BV_AX_HART, BV_AX_MWT, then
 * BV_AX_SIGNL. It stops at the first one CheckArgument marks unavailable. Otherwise it asks
 * GetVisibility for a state and writes that state onto IsVisible and IsUserLevelHandlingFalse.
 * GetVisibility switches on the signal kind, and only the HART and Modbus master kinds also look
 * at the other two values.
 */
using System.ServiceModel.Channels;
using System.Data.SqlTypes;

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
	public class P_AX_MODE_Visibility : DeviceAttributeDependency
	{
		#region protected methods

		/// <summary>
		/// Returns only vs_Enabled or vs_Hide, never vs_Disabled. Example: signal kind ask_HART
		/// with BV_AX_HART = 1 and BV_AX_MWT = 0 gives vs_Enabled, while the same input with
		/// BV_AX_MWT = 2 gives vs_Hide.
		/// </summary>
		protected EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target, 
                                             EDDEnumerated8DataObject BV_AX_HART, EDDEnumerated8DataObject BV_AX_MWT, EDDEnumerated8DataObject BV_AX_SIGNL)
		{
			var formatLabel = new FormatLabel(calcInfo) ;
			// The raw byte is cast to the enum, so a value with no listed member falls to the
			// default branch and hides the target.
			switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
			{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
					return EnVisibility.vs_Enabled;

				// HART enables only when BV_AX_HART is nonzero and BV_AX_MWT is zero; if either
				// test fails, the target is hidden.
				case EN_SignalKind_List.Items.ask_HART:
					if (BV_AX_HART.Value != 0)
					   return BV_AX_MWT.Value == 0 ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					else
					   return EnVisibility.vs_Hide ;

				// Modbus master does not read BV_AX_HART and enables only while BV_AX_MWT is zero.
				case EN_SignalKind_List.Items.ask_ModbusMaster:
					return BV_AX_MWT.Value == 0 ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;

				case EN_SignalKind_List.Items.ask_Off:
				default:
					return EnVisibility.vs_Hide;
			}
		}

		#endregion
		#region public methods

		/// <summary>
		/// The order of _arguments must match the three casts below; an object of the wrong type
		/// gives null from 'as' instead of throwing at the cast.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = DataObject as DataObjectBase;
			var currentTarget = DataObject;
			var argBV_AX_HART = _arguments[0] as EDDEnumerated8DataObject;
			var argBV_AX_MWT = _arguments[1] as EDDEnumerated8DataObject;
			var argBV_AX_SIGNL = _arguments[2] as EDDEnumerated8DataObject;

			// CheckArgument for each argument
			calcInfo.CheckArgument(argBV_AX_HART);
			// Each check returns right after the argument it tested, so once one is unavailable
			// the later ones are not checked and the target's visibility stays as it was.
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(argBV_AX_MWT);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(argBV_AX_SIGNL);
			if (!calcInfo.available)
				return;

			Log.Debug(this, "P_AX_MODE / Visibility") ;
			var visibility = GetVisibility (calcInfo, target, argBV_AX_HART, argBV_AX_MWT, argBV_AX_SIGNL) ;
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					// Enabling also clears IsUserLevelHandlingFalse, so a target last set to
					// vs_Disabled becomes editable again.
					target.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					// Hiding changes only IsVisible; IsUserLevelHandlingFalse keeps its last
					// value.
					target.IsVisible = false;
					break;

				default:
					break;
			}

		}

		#endregion
	}
}
