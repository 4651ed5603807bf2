/*
 * Shows the target for four analog signal ranges and hides it for every other value of
 * BV_AX_SIGRG, its single argument. DoCalculate checks that argument with CheckArgument and
 * returns if it is unavailable. It then converts GetVisibility's result into IsVisible and
 * IsUserLevelHandlingFalse.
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

using FormulaEditor = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MEE_FormulaEditor.FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_NE43_Visibility : DeviceAttributeDependency
	{
		#region protected methods

		/// <summary>
		/// Example: aix_1_5V_Square gives vs_Enabled, while a range not listed, or a byte with no
		/// enum member, gives vs_Hide. No second value is consulted.
		/// </summary>
		protected EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGRG)
		{
			var formatLabel = new FormatLabel(calcInfo) ;
			switch ((EN_SignalAnalog_List.Items)BV_AX_SIGRG.Value)
			{
				case EN_SignalAnalog_List.Items.aix_4_20mA:
				case EN_SignalAnalog_List.Items.aix_4_20mA_Square:
				case EN_SignalAnalog_List.Items.aix_1_5V:
				case EN_SignalAnalog_List.Items.aix_1_5V_Square:
					return EnVisibility.vs_Enabled;

				default:
					return EnVisibility.vs_Hide;
			}
		}

		#endregion
		#region public methods

		/// <summary>
		/// _arguments[0] must be the range object; a different type gives null from the cast.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			var currentTarget = this.DataObject;
			var argBV_AX_SIGRG = _arguments[0] as EDDEnumerated8DataObject;

			// CheckArgument for each argument
			calcInfo.CheckArgument(argBV_AX_SIGRG);
			// Returning here keeps the target's previous visibility.
			if (!calcInfo.available)
				return;

			Log.Debug(this, "P_AX_NE43 / Visibility") ;
			var visibility = GetVisibility (calcInfo, target, argBV_AX_SIGRG) ;
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					// Enabling clears the user-level flag so that an earlier disabled state does
					// not persist.
					target.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					// Hiding changes IsVisible only.
					target.IsVisible = false;
					break;

				default:
					break;
			}

		}

		#endregion
	}
}
