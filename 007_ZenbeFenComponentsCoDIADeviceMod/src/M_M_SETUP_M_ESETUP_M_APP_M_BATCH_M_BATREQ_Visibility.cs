/*
 * Shows a menu data object only when a count argument is nonzero and gs.IsDevice2() is true.
 * DoCalculate reads the count object from _arguments[0] and returns without touching the flags if
 * CheckArgument leaves it unavailable. Otherwise it logs, and when gs.IsDevice2() is true it maps
 * the result of GetVisibility to IsVisible and IsPrintable. When gs.IsDevice2() is false, the menu
 * is hidden and made unprintable without calling GetVisibility.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Visibility : DeviceAttributeDependency
	{
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_BAT_CNT)
		{
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
			// The count is read through a cast to U8DataObject. Any nonzero count, for example 1
			// or 12, gives vs_Enabled, and 0 gives vs_Hide. The instance number plays no part, and
			// vs_Disabled is never returned.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_BAT_CNT).Value != 0)
			{
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
			}
			return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
		}
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = this.DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// If the count is unavailable, the method returns here and the target keeps whatever
			// IsVisible and IsPrintable it had before.
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			if (!calcInfo.available)
			{
				return;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ / Visibility");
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
