/*
 * Shows a menu only when gs.IsDevice2() and gs.HasUsers() both return true. DoCalculate reads no
 * arguments. It hides the menu outright, without calling GetVisibility, when the device check
 * fails. Otherwise it maps GetVisibility's Enabled or Hide result to IsVisible and IsPrintable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_UM_USERDEL_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(DataObjectBase target)
		{
			var formatLabel = new FormatLabel(_calcInfo);

			if (gs.HasUsers())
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

			Log.Debug(this, "M_M_UM_USERDEL / Visibility");

			// This early return sets both flags false and skips the gs.HasUsers() call entirely.
			if (!gs.IsDevice2())
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
			}

			// Enabled sets both flags true and Hide sets both false; this GetVisibility never
			// produces Disabled.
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
