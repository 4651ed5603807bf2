/*
 * Decides whether one menu object is shown and printed. DoCalculate passes the bound data object
 * to GetVisibility, which yields vs_Hide when gs.IsModbusMasterActive() is true and vs_Enabled
 * otherwise. The switch then turns that result into the menu's IsVisible and IsPrintable flags. No
 * arguments are read, so no availability check stands before the result.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(DataObjectBase target)
		{
			var formatLabel = new FormatLabel(_calcInfo);

			if (gs.IsModbusMasterActive())
			{
				return EnVisibility.vs_Hide;
			}

			return EnVisibility.vs_Enabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
			DataObjectBase thisDataObject = this.DataObject;

			Log.Debug(this, "M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS / Visibility");

			// Enabled sets both flags true, Disabled keeps the item printable but not visible, and
			// Hide clears both; this GetVisibility only ever produces Enabled or Hide.
			switch (GetVisibility(target))
			{
				case EnVisibility.vs_Enabled:
				{
					target.IsVisible = true;
					target.IsPrintable = true;
					break;
				}

				case EnVisibility.vs_Disabled:
				{
					target.IsVisible = false;
					target.IsPrintable = true;
					break;
				}

				case EnVisibility.vs_Hide:
				{
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
				}
			}
		}
	}
}
