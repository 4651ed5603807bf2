/*
 * Shows or hides the attached data object by the signal kind under "P_AX_SIGNL" for its own local
 * instance number, and never marks it printable. GetVisibility casts the Enum8 value to
 * EN_SignalKind_List.Items. HART depends on a non-zero "P_AX_HART" entry for the same instance.
 * Eleven other listed kinds always show the object, while ask_Off and unlisted values hide it.
 * DoCalculate runs the base step, then sets IsVisible and IsUserLevelHandlingFalse from the
 * verdict, keeping IsPrintable false in every branch.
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
	public class P_AX_COPY_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel lFormat = new FormatLabel(calcInfo);

			// Convert.ToUInt16 throws OverflowException for an instance number outside 0 to 65535.
			// Any number without a matching enum case falls to default and hides the object.
			switch ((EN_SignalKind_List.Items)(System.Int32) gs.GetValueEnum8("P_AX_SIGNL", Convert.ToUInt16(target.LocalInstanceNumber)))
			{
				case EN_SignalKind_List.Items.ask_HART:
					// For example, HART with P_AX_HART 2 shows the object, and HART with P_AX_HART
					// 0 hides it.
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
					// ask_Pulse and ModbusMaster are shown here without extra conditions.
					return EnVisibility.vs_Enabled;
				case EN_SignalKind_List.Items.ask_Off:
				default:
					return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base step runs before the switch, so the values written below are final for this
			// call.
			base.DoCalculate(calcInfo);
			DataObjectBase targetObject = (DataObjectBase)this.DataObject as DataObjectBase;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase targetEnum = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			Log.Debug(this, "P_AX_COPY / Visibility");

			switch (GetVisibility(calcInfo, targetObject))
			{
				case EnVisibility.vs_Enabled:
					targetObject.IsVisible = true;
					// The object becomes visible but stays unprintable, unlike the comma rule,
					// which marks shown objects printable.
					targetObject.IsPrintable = false;
					targetObject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					targetObject.IsVisible = true;
					targetObject.IsPrintable = false;
					targetObject.IsUserLevelHandlingFalse = true;
					break;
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
