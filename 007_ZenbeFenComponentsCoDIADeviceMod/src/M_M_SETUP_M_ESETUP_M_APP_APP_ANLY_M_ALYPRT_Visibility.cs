/*
 * Decides whether a menu data object is shown and printed, from four enumerated-8 arguments and
 * checks made through gs. DoCalculate casts this.DataObject to a menu object and reads the four
 * arguments from _arguments in order. It stops at the first argument that CheckArgument leaves
 * unavailable. Once all four pass and gs.IsDevice2() is true, GetVisibility maps them to an
 * EnVisibility value, and the switch turns that value into the IsVisible and IsPrintable flags.
 * When gs.IsDevice2() is false, GetVisibility is not called and the menu is hidden and made
 * unprintable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// When gs.IsDevice(38u) is true this returns vs_Hide, whatever the modes hold. Otherwise
		/// it returns vs_Hide only when all four values are 0, and vs_Enabled if any one is
		/// nonzero. For example, modes 0, 0, 2, 0 give vs_Enabled, and 0, 0, 0, 0 give vs_Hide. It
		/// never returns vs_Disabled.
		/// </summary>
		protected ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_SA_MODE1, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_SA_MODE2, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_SA_MODE3, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_SA_MODE4)
		{
			FormatLabel formatLabel = new FormatLabel(_calcInfo);
			if (gs.IsDevice(38u))
			{
				return ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide;
			}
			// The explicit cast to U8DataObject throws if an argument is not one, and reading
			// Value throws on null. DoCalculate reaches this only after all four arguments have
			// passed CheckArgument.
			return ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_SA_MODE1).Value == 0 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_SA_MODE2).Value == 0) && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_SA_MODE3).Value == 0) && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_SA_MODE4).Value == 0 ? ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Hide : ZenbeFen.Components.CoDIA.DeviceModel.EnVisibility.vs_Enabled;
		}
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = this.DataObject;
			// Indexes 0 to 3 of _arguments are passed to GetVisibility as BV_SA_MODE1 to
			// BV_SA_MODE4 in that order. The as casts give null instead of throwing when an entry
			// has another type.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject eDDEnumerated8DataObject2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject eDDEnumerated8DataObject3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject eDDEnumerated8DataObject4 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Each argument is checked in turn, and the method returns at the first one that
			// leaves calcInfo.available false. Later arguments are then not checked, and the
			// target's IsVisible and IsPrintable keep their earlier values.
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(eDDEnumerated8DataObject2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(eDDEnumerated8DataObject3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(eDDEnumerated8DataObject4);
			if (calcInfo.available)
			{
				// This debug entry is written only once all four arguments are available.
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT / Visibility");
				if (gs.IsDevice2())
				{
					switch (GetVisibility(target, eDDEnumerated8DataObject, eDDEnumerated8DataObject2, eDDEnumerated8DataObject3, eDDEnumerated8DataObject4))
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
}
