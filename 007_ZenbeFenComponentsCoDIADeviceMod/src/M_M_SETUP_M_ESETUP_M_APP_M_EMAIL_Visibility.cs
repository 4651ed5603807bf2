/*
 * Shows a menu data object unless an enumerated-8 application argument holds one of three listed
 * values. DoCalculate reads the argument from _arguments[0] and returns with the flags unchanged
 * if CheckArgument leaves it unavailable. It then logs and sets IsVisible and IsPrintable from
 * GetVisibility. There is no gs.IsDevice2 branch here, so once the argument is available the flags
 * are always set from GetVisibility.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_Visibility : DeviceAttributeDependency
	{
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_APP)
		{
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
			// When gs.IsDevice(38u) is true, this returns vs_Enabled before the application value
			// is read. That is the opposite of the batch menu, which returns vs_Hide on the same
			// test.
			if (gs.IsDevice(38u))
			{
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
			}
			// app_Tele_WasterWater, app_Telealarm_Batch and app_Energy_TeleAlarm give vs_Hide.
			// Every other value, including one with no named member, gives vs_Enabled. So
			// app_Telealarm_Batch hides this menu while it shows the batch menu.
			return ((EN_Application_List.Items)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_OPT_APP).Value) switch
			{
				EN_Application_List.Items.app_Tele_WasterWater => ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide,
				EN_Application_List.Items.app_Telealarm_Batch => ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide,
				EN_Application_List.Items.app_Energy_TeleAlarm => ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide,
				_ => ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled,
			};
		}
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = this.DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			if (!calcInfo.available)
			{
				return;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_EMAIL / Visibility");
			switch (GetVisibility(target, eDDEnumerated8DataObject))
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
