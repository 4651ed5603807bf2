/*
 * Shows and enables the attribute this dependency is attached to only while the on-error mode in
 * its single argument selects an error value, and hides it otherwise. DoCalculate checks that
 * argument through calcInfo and returns without changing the target when it is unavailable. It
 * then translates GetVisibility's result into the target's IsVisible and IsUserLevelHandlingFalse
 * flags.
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
	public class P_M_ERRVL_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// The mode is cast to EN_AIErrMode_List.Items: aierr_ErrorValue gives vs_Enabled, while
		/// aierr_Invalid and any value not in the list share the default and give vs_Hide. An
		/// unexpected mode therefore hides the attribute instead of failing.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_M_ONERR)
		{
			new FormatLabel(calcInfo);
			switch ((EN_AIErrMode_List.Items)BV_M_ONERR.Value)
			{
				case EN_AIErrMode_List.Items.aierr_ErrorValue:
					return EnVisibility.vs_Enabled;
				case EN_AIErrMode_List.Items.aierr_Invalid:
				default:
					return EnVisibility.vs_Hide;
            }
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;
			// Index 0 must hold the on-error mode object; an object of another type makes the 'as'
			// cast yield null, which is then handed to CheckArgument.
			EDDEnumerated8DataObject BV_M_ONERR = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_M_ONERR);
			if (!calcInfo.available) return;

			Log.Debug(this, "P_M_ERRVL / Visibility");

			switch (GetVisibility(calcInfo, target, BV_M_ONERR))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					// Only IsVisible changes here, so IsUserLevelHandlingFalse retains its
					// previous state while the attribute is hidden.
					target.IsVisible = false;
					break;
				default:break;
			}
		}
	}
}
