/*
 * Shows a menu for a subset of application choices. DoCalculate checks its one enumerated argument
 * and returns without setting the flags when it is unavailable. It hides the menu when
 * gs.IsDevice2() is false. Otherwise it asks GetVisibility, and the switch turns the Enabled or
 * Hide result into IsVisible and IsPrintable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_EXPERT_M_APP_M_TA_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_APP)
		{
			var formatLabel = new FormatLabel(_calcInfo);

			// This check runs before the application value is read, so when gs.IsDevice(38) is
			// true the menu stays hidden whatever application is chosen.
			if (gs.IsDevice(38))
			{
				return EnVisibility.vs_Hide;
			}

			// The raw value is cast to the application enum; a value with no named item lands in
			// default and hides the menu.
			switch ((EN_Application_List.Items)BV_OPT_APP.Value)
			{
				case EN_Application_List.Items.app_Tele_WasterWater:
				case EN_Application_List.Items.app_Telealarm_Batch:
				case EN_Application_List.Items.app_Energy_TeleAlarm:
				{
					return EnVisibility.vs_Enabled;
				}
					
				// These listed items share the default branch, so they and any unlisted value all
				// return Hide.
				case EN_Application_List.Items.app_None:
				case EN_Application_List.Items.app_Math:
				case EN_Application_List.Items.app_Batch:
				case EN_Application_List.Items.app_Integrator_Math:
				case EN_Application_List.Items.app_Energy:
				default: return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
			DataObjectBase thisDataObject = this.DataObject;
			EDDEnumerated8DataObject BV_OPT_APP = _arguments[ 0 ] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( BV_OPT_APP );
			if (!calcInfo.available)
				return;

			Log.Debug(this, "M_M_EXPERT_M_APP_M_TA / Visibility");

			if (!gs.IsDevice2())
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
			}

			switch (GetVisibility(target, BV_OPT_APP))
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
