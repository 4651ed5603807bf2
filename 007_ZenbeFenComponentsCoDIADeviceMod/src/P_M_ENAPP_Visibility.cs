/*
 * Shows and enables the attribute this dependency is attached to when the function value in its
 * single argument is 2 or more, and hides it otherwise. DoCalculate checks that argument and
 * returns without touching the target if calcInfo reports it unavailable. It then maps
 * GetVisibility's result onto IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AttributeExtensions;
using CoDIA.Extension.Frameworks.RulesAndDependencies;
using CoDIA.Extension.Frameworks.RulesAndDependencies.DataObjectLib.AttributeExtensions;
using CoDIA.Extension.Frameworks.RulesAndDependencies.Dependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DirectoryItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Internal;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Command;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Resources.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// DependedValueCalculator to calculate a specific Attribut on base of other values by implementig a provided Interface.
	/// </summary>
	public class P_M_ENAPP_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Only two outcomes come from here: function 2 or higher gives vs_Enabled, and anything
		/// lower, such as 0 or 1, gives vs_Hide. This is the same threshold the
		/// installation-location visibility rule applies as its first condition.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_M_FCTN)
		{
			new FormatLabel(calcInfo);
			if (BV_M_FCTN.Value >= 2)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_M_FCTN);
			if (!calcInfo.available) return;

			Log.Debug(this, "P_M_ENAPP / Visibility");

			switch (GetVisibility(calcInfo, target, BV_M_FCTN))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// Hiding sets only IsVisible, so IsUserLevelHandlingFalse keeps the value from the
				// last time the attribute was enabled.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
				default:break;
			}
		}
	}
}
