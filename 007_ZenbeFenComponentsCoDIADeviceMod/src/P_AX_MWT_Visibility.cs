/*
 * Shows or hides the target from two enumerated arguments, BV_AX_HART and BV_AX_SIGNL, taken from
 * _arguments in that order. DoCalculate validates each with CheckArgument and stops when one is
 * unavailable. It then turns GetVisibility's result into IsVisible and IsUserLevelHandlingFalse.
 * Only two cases show the target: the HART signal kind with a nonzero BV_AX_HART, and the Modbus
 * master kind.
 */
using System.ServiceModel.Channels;

using CoDIA.Components.DeviceModelManager;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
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
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.UserManagementAdapter;

using FormulaEditor = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MEE_FormulaEditor.FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_MWT_Visibility : DeviceAttributeDependency
	{
		#region protected methods

		/// <summary>
		/// Yields only vs_Enabled or vs_Hide. Example: ask_HART with BV_AX_HART = 0 gives vs_Hide,
		/// while ask_ModbusMaster gives vs_Enabled whatever BV_AX_HART holds.
		/// </summary>
		protected EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_HART, EDDEnumerated8DataObject BV_AX_SIGNL)
		{
			var formatLabel = new FormatLabel(calcInfo) ;
			switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
			{
				case EN_SignalKind_List.Items.ask_HART:

					if (BV_AX_HART.Value != 0)
					   return EnVisibility.vs_Enabled;
					else
					   return EnVisibility.vs_Hide ;

				case EN_SignalKind_List.Items.ask_ModbusMaster:
					return EnVisibility.vs_Enabled;

				// Every other signal kind hides the target, and so does any byte with no enum
				// member.
				default:
					return EnVisibility.vs_Hide;
			}
		}

		#endregion
		#region public methods

		/// <summary>
		/// _arguments must hold BV_AX_HART first and BV_AX_SIGNL second; swapping them would feed
		/// the signal kind into the HART test.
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
			// Returning here leaves the target's previous visibility in place.
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(argBV_AX_SIGNL);
			if (!calcInfo.available)
				return;

			Log.Debug(this, "P_AX_MWT / Visibility") ;
			var visibility = GetVisibility (calcInfo, target, argBV_AX_HART, argBV_AX_SIGNL) ;
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					// Clearing the flag undoes an earlier vs_Disabled; the vs_Hide branch leaves
					// it untouched.
					target.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;

				default:
					break;
			}

		}

		#endregion
	}
}
