/*
 * Shows a user menu instance only when its identifier string is non-empty and gs.IsDevice2() is
 * true. DoCalculate checks the one string argument and returns without setting the flags when it
 * is unavailable. It hides the menu when the device check fails. Otherwise it maps GetVisibility's
 * Enabled or Hide result to IsVisible and IsPrintable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_UM_USER_X_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(DataObjectBase target, EDDStringEUCDataObject BV_EDT_ID)
		{
			var formatLabel = new FormatLabel(_calcInfo);

			// Any identifier with at least one character, even a single space, enables the menu;
			// an empty string hides it.
			if (BV_EDT_ID.Value.Length > 0)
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
			EDDStringEUCDataObject BV_EDT_ID = _arguments[ 0 ] as EDDStringEUCDataObject;
			calcInfo.CheckArgument( BV_EDT_ID );
			if (!calcInfo.available)
				return;

			Log.Debug(this, "M_M_UM_USER_X / Visibility");

			if (!gs.IsDevice2())
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
			}

			switch (GetVisibility(target, BV_EDT_ID))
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
