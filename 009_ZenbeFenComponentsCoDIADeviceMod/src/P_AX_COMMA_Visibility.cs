/*
 * Shows or hides the attached data object according to the signal kind stored under "P_AX_SIGNL"
 * for its own local instance number. GetVisibility casts that Enum8 value to
 * EN_SignalKind_List.Items. HART shows the object only when the "P_AX_HART" entry of the same
 * instance is non-zero. Eleven other listed kinds always show it, while ask_Off and any unlisted
 * value hide it. DoCalculate runs the base step and then writes the verdict into IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse, with the shown case also marked printable.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.TypedValue;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interface;
using CoDIA.Extension.Frameworks.DataObjects.CalculationContext.CalcCondition;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_COMMA_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel lFormat = new FormatLabel(calcInfo);

			// Convert.ToUInt16 throws OverflowException for an instance number outside 0 to 65535.
			// The byte is widened to Int32 before the enum cast, and values without a matching
			// case go to default.
			switch ((EN_SignalKind_List.Items)(System.Int32) gs.GetValueEnum8("P_AX_SIGNL", Convert.ToUInt16(target.LocalInstanceNumber)))
			{
				case EN_SignalKind_List.Items.ask_HART:
					// For example, HART with P_AX_HART 1 gives vs_Enabled, and HART with P_AX_HART
					// 0 gives vs_Hide.
					if (gs.GetValueEnum8("P_AX_HART", Convert.ToUInt16(target.LocalInstanceNumber)) != (byte)0)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Pulse:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
				case EN_SignalKind_List.Items.ask_ModbusMaster:
				case EN_SignalKind_List.Items.ask_EtherNetIP:
				case EN_SignalKind_List.Items.ask_Profinet:
					// Unlike the zoom visibility rule, this list includes ask_Pulse and shows
					// ModbusMaster without any extra condition.
					return EnVisibility.vs_Enabled;
				case EN_SignalKind_List.Items.ask_Off:
				default:
					return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base step runs before the switch, so the flag values set here are final for this
			// call.
			base.DoCalculate(calcInfo);
			DataObjectBase targetObject = (DataObjectBase)this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase targetEnum = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			Log.Debug(this, "P_AX_COMMA / Visibility");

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
				// On hide, IsUserLevelHandlingFalse is left as it was.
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
