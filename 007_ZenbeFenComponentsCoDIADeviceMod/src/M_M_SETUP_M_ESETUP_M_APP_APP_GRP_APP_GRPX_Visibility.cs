/*
 * Shows or hides a menu data object by its instance number alone, taking nothing from _arguments.
 * DoCalculate writes a debug entry, asks GetVisibility for an EnVisibility value, and sets
 * IsVisible and IsPrintable from it. No CheckArgument call or gs.IsDevice2 test comes first, so
 * each calculation reaches the switch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Visibility : DeviceAttributeDependency
	{
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
			// Returns vs_Hide only when gs.IsDevice(38u) is true and the instance number is 4 or
			// more. In that case instances 0 to 3 stay enabled and instance 4 onward is hidden.
			// When gs.IsDevice(38u) is false, every instance is enabled. vs_Disabled is never
			// returned.
			if (gs.IsDevice(38u) && target.LocalInstanceNumber >= 4u)
			{
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
			}
			return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
		}
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			_ = this.DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX / Visibility");
			switch (GetVisibility(target))
			{
			// vs_Enabled shows and prints the menu, vs_Disabled hides it but keeps it printable,
			// and vs_Hide clears both flags.
			case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled:
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).IsVisible = true;
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).IsPrintable = true;
				break;
			case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Disabled:
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).IsVisible = false;
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).IsPrintable = true;
				break;
			case ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide:
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).IsVisible = false;
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).IsPrintable = false;
				break;
			}
		}
	}
}
