/*
 * Shows or hides one per-instance parameter depending on the signal kind set for the same instance
 * and, for some kinds, on the application option. GetVisibility reads P_AX_SIGNL at the target's
 * LocalInstanceNumber and returns vs_Enabled or vs_Hide. DoCalculate runs the base calculation,
 * calls GetVisibility, and turns the result into the target's IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utility;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_DAMP_Visibility : DeviceAttributeDependency
    {


        /// <summary>
        /// Current, voltage, RTD and TC signals always enable the parameter. Pulse, Modbus master
        /// and HART first require P_OPT_APP at instance 0 to be app_Energy or app_Energy_TeleAlarm.
        /// vs_Disabled is never returned.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            EN_SignalKind_List.Items signal = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber);
            switch (signal)
            {
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                    return EnVisibility.vs_Enabled;

                // For a pulse signal, the application option alone decides the result.
                case EN_SignalKind_List.Items.ask_Pulse:
                    switch ((EN_Application_List.Items)(gs.GetValueEnum8("P_OPT_APP", (ushort)0)))
                    {
                        case EN_Application_List.Items.app_Energy:
                        case EN_Application_List.Items.app_Energy_TeleAlarm:
                            return EnVisibility.vs_Enabled;

                        default:
                            return EnVisibility.vs_Hide;
                    }

                // Every path under Modbus master returns vs_Hide, including both outcomes of the
                // P_AX_MWT comparison.
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    switch ((EN_Application_List.Items)(gs.GetValueEnum8("P_OPT_APP", (ushort)0)))
                    {
                        case EN_Application_List.Items.app_Energy:
                        case EN_Application_List.Items.app_Energy_TeleAlarm:
                            if (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == (ushort)EN_Mass_List.Items.mas_Pulse)
                            {
                                return EnVisibility.vs_Hide;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }

                        default:
                            return EnVisibility.vs_Hide;
                    }

                // A HART signal in an energy application needs P_AX_MWT equal to mas_Pulse and
                // P_AX_HART other than harta_Off. For example, HART with mas_Pulse but harta_Off
                // hides the parameter.
                case EN_SignalKind_List.Items.ask_HART:
                    switch ((EN_Application_List.Items)(gs.GetValueEnum8("P_OPT_APP", (ushort)0)))
                    {
                        case EN_Application_List.Items.app_Energy:
                        case EN_Application_List.Items.app_Energy_TeleAlarm:
                            if (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == (ushort)EN_Mass_List.Items.mas_Pulse &&
                                gs.GetValueEnum8("P_AX_HART", (ushort)target.LocalInstanceNumber) != (ushort)EN_HART_List.Items.harta_Off)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }

                        default:
                            return EnVisibility.vs_Hide;
                    }

                // ask_Profinet shares the default outcome with the kinds not named above, such as
                // frequency and the other bus kinds.
                case EN_SignalKind_List.Items.ask_Off:
                case EN_SignalKind_List.Items.ask_Profinet:
                default:
                    return EnVisibility.vs_Hide;
            }
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // If DataObject is not a DataObjectBase, target is null and GetVisibility throws on
            // its first access to it.
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase iQueryInstance = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_AX_DAMP / Visibility");

            // vs_Enabled makes the parameter visible and printable and clears
            // IsUserLevelHandlingFalse. vs_Disabled keeps it visible and printable but sets that
            // flag.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding leaves IsUserLevelHandlingFalse at whatever value it held before.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }

        }

    }

}
