/*
 * Shows a menu only when its enumerated argument equals 1 and the device check passes. DoCalculate
 * checks the first argument and returns without setting either flag when it is unavailable. If
 * gs.IsDevice2() is false, it hides the menu and skips GetVisibility. Otherwise GetVisibility
 * turns the argument into Enabled or Hide, and the switch maps that result to IsVisible and
 * IsPrintable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_EXPERT_M_APP_M_TA_M_TA_X_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_TA_AKTIV)
		{
			var formatLabel = new FormatLabel(_calcInfo);
			
			// Only the exact value 1 enables the menu; 0, 2 or any other value falls through to
			// Hide.
			if(BV_TA_AKTIV.Value==1)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
			DataObjectBase thisDataObject = this.DataObject;
			EDDEnumerated8DataObject BV_TA_AKTIV = _arguments[ 0 ] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( BV_TA_AKTIV );
			if (!calcInfo.available)
				return;

			Log.Debug(this, "M_M_EXPERT_M_APP_M_TA_M_TA_X / Visibility");

			if (!gs.IsDevice2())
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
			}

			switch (GetVisibility(target, BV_TA_AKTIV))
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
