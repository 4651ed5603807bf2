/*
 * Decides whether the attached data object is shown, based on the signal kind stored under
 * "P_AV_SIGNL" for the object's own local instance number. GetVisibility casts that Enum8 value to
 * EN_SignalKind_List.Items and switches on it. Most listed kinds show the object directly.
 * ModbusMaster and HART additionally consult "P_AV_MWT", and HART also consults "P_AV_HART", all
 * for the same instance. DoCalculate runs the base step, then turns the verdict into the
 * IsVisible, IsPrintable and IsUserLevelHandlingFalse flags.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interface;
using CoDIA.Extension.Frameworks.DataObjects.CalculationContext.CalcCondition;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AV_ZOOML_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel lFormat = new FormatLabel(calcInfo);

			// The byte is widened to Int32 and cast to the enum. A number matching no listed
			// member falls through to the default branch and hides the object.
			switch ((EN_SignalKind_List.Items)(System.Int32) gs.GetValueEnum8("P_AV_SIGNL", Convert.ToUInt16(target.LocalInstanceNumber)))
			{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
				case EN_SignalKind_List.Items.ask_EtherNetIP:
				case EN_SignalKind_List.Items.ask_Profinet:
					// These nine kinds show the object with no further condition. ask_Pulse is not
					// listed here, so it reaches the default branch and hides.
					return EnVisibility.vs_Enabled;
				case EN_SignalKind_List.Items.ask_ModbusMaster:
					// ModbusMaster shows the object only when the "P_AV_MWT" entry for this
					// instance is 0.
					if (gs.GetValueEnum8("P_AV_MWT", Convert.ToUInt16(target.LocalInstanceNumber)) == 0)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;
				case EN_SignalKind_List.Items.ask_HART:
					// HART needs both conditions. For example, P_AV_MWT 0 with P_AV_HART 1 shows
					// the object, P_AV_MWT 0 with P_AV_HART 0 hides it, and any non-zero P_AV_MWT
					// hides it regardless of P_AV_HART.
					if (gs.GetValueEnum8("P_AV_MWT", Convert.ToUInt16(target.LocalInstanceNumber)) == 0) {
						if (gs.GetValueEnum8("P_AV_HART", Convert.ToUInt16(target.LocalInstanceNumber)) != 0)
							return EnVisibility.vs_Enabled;
						else
							return EnVisibility.vs_Hide;
					} else
						return EnVisibility.vs_Hide;
				case EN_SignalKind_List.Items.ask_Off:
				default:
					return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base step runs before the flags are written, so the assignments below are the
			// last ones in this call.
			base.DoCalculate(calcInfo);
			DataObjectBase targetObject = (DataObjectBase)this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase targetEnum = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			Log.Debug(this, "P_AV_ZOOML / Visibility");

			switch (GetVisibility(calcInfo, targetObject))
			{
				case EnVisibility.vs_Enabled:
					targetObject.IsVisible = true;
					targetObject.IsPrintable = true;
					targetObject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					targetObject.IsVisible = true;
					targetObject.IsPrintable = true;
					targetObject.IsUserLevelHandlingFalse = true;
					break;
				// Hiding leaves IsUserLevelHandlingFalse unchanged.
				case EnVisibility.vs_Hide:
					targetObject.IsVisible = false;
					targetObject.IsPrintable = false;
					break;
				default:
					break;
			}

		}
	}
}
