/*
 * Sets the target's visibility from two enumerated arguments. DoCalculate checks each with
 * CalcInfo and returns early if either is unavailable. It then maps the rating from GetVisibility
 * onto IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RS_STOPB_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// The target is enabled only when BV_RS_PROT is 2 or 3 and BV_RS_PARTY is 0. Every other
		/// combination hides it, so this method never yields vs_Disabled. Example: protocol 3 with
		/// BV_RS_PARTY 1 hides the target.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_RS_PARTY, EDDEnumerated8DataObject BV_RS_PROT)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			if (BV_RS_PROT.Value == 2 || BV_RS_PROT.Value == 3)
			{
				if (BV_RS_PARTY.Value == 0)
				{
					return EnVisibility.vs_Enabled;
				}
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase targetDO = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_RS_PARTY = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_RS_PARTY);
			if (!calcInfo.available)
			{
				return;
			}
			EDDEnumerated8DataObject BV_RS_PROT = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_RS_PROT);
			if (!calcInfo.available)
			{
				return;
			}
			Log.Debug(this, "P_RS_STOPB / Visibility");
			switch (GetVisibility(calcInfo, targetDO, BV_RS_PARTY, BV_RS_PROT))
			{
			case EnVisibility.vs_Enabled:
				targetDO.IsVisible = true;
				targetDO.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				targetDO.IsVisible = true;
				targetDO.IsUserLevelHandlingFalse = true;
				break;
			// Hiding changes only IsVisible and leaves IsUserLevelHandlingFalse at its previous
			// value.
			case EnVisibility.vs_Hide:
				targetDO.IsVisible = false;
				break;
			}
		}
	}
}
