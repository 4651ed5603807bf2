/*
 * Shows the target only when the single argument BV_AX_SIGNL holds the raw value 5, and hides it
 * otherwise. DoCalculate validates the argument with CheckArgument and returns if it is
 * unavailable. It then applies the result to IsVisible and IsUserLevelHandlingFalse.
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
using CoDIA.Infrastructure.Logging ;

using FormulaEditor = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MEE_FormulaEditor.FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_PULSE_Visibility : DeviceAttributeDependency
	{
		#region protected methods

		/// <summary>
		/// Compares the raw byte with 5 instead of switching on an enum member; for example, 5
		/// gives vs_Enabled, while 4 or 6 gives vs_Hide.
		/// </summary>
		protected EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGNL)
		{
			var formatLabel = new FormatLabel(calcInfo) ;
			if (BV_AX_SIGNL.Value==5)
				return EnVisibility.vs_Enabled;
			else
			    return EnVisibility.vs_Hide ;
		}

		#endregion
		#region public methods

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			var currentTarget = this.DataObject;
			// _arguments[0] must be the BV_AX_SIGNL object; a different type gives null from 'as'.
			var argBV_AX_SIGNL = _arguments[0] as EDDEnumerated8DataObject;

			// CheckArgument for each argument
			calcInfo.CheckArgument(argBV_AX_SIGNL);
			// An unavailable argument leaves the target's visibility as it was.
			if (!calcInfo.available)
				return;

			Log.Debug(this, "P_AX_PULSE / Visibility") ;
			var visibility = GetVisibility (calcInfo, target, argBV_AX_SIGNL) ;
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					// Clearing the flag makes a previously disabled target editable again.
					target.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					// Only IsVisible changes; the user-level flag keeps its value.
					target.IsVisible = false;
					break;

				default:
					break;
			}

		}

		#endregion
	}
}
