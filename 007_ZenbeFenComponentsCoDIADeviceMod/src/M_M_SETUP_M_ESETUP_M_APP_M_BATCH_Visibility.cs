/*
 * Shows a menu data object only for certain application values in an enumerated-8 argument.
 * DoCalculate reads that argument from _arguments[0] and returns with the flags unchanged if
 * CheckArgument leaves it unavailable. Otherwise it logs and, when gs.IsDevice2() is true, sets
 * IsVisible and IsPrintable from GetVisibility. When gs.IsDevice2() is false, the menu is hidden
 * and made unprintable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_Visibility : DeviceAttributeDependency
	{
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_APP)
		{
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
			// When gs.IsDevice(38u) is true, this returns vs_Hide before the application value is
			// read.
			if (gs.IsDevice(38u))
			{
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
			}
			// The byte value is cast to EN_Application_List.Items. Only app_Batch and
			// app_Telealarm_Batch give vs_Enabled. Every other value, including one with no named
			// member, falls to the default arm and gives vs_Hide.
			return ((EN_Application_List.Items)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_OPT_APP).Value) switch
			{
				EN_Application_List.Items.app_Batch => ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled,
				EN_Application_List.Items.app_Telealarm_Batch => ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled,
				_ => ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide,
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
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_BATCH / Visibility");
			if (gs.IsDevice2())
			{
				switch (GetVisibility(target, eDDEnumerated8DataObject))
				{
				// vs_Enabled shows and prints the menu, vs_Disabled hides it but keeps it
				// printable, and vs_Hide clears both flags.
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
			else
			{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).IsVisible = false;
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).IsPrintable = false;
			}
		}
	}
}
