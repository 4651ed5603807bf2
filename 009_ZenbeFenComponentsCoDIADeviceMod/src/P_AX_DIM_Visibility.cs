/*
 * Decides whether a per-instance parameter is shown, shown with IsUserLevelHandlingFalse set, or
 * hidden, based on the signal kind at the same instance. GetVisibility picks the state from
 * P_AX_SIGNL and, for HART, from P_AX_HART. DoCalculate applies that state to the target after the
 * base calculation. All three switch branches in DoCalculate can be reached here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utility;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_DIM_Visibility : DeviceAttributeDependency
    {


        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            EN_SignalKind_List.Items signal = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber);
            switch (signal)
            {
                // HART enables the parameter only when P_AX_HART at this instance is not
                // harta_Off.
                case EN_SignalKind_List.Items.ask_HART:
                    if (gs.GetValueEnum8("P_AX_HART", (ushort)target.LocalInstanceNumber) != (ushort)EN_HART_List.Items.harta_Off)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }


                // Current, voltage, pulse, frequency and all listed bus kinds enable it
                // unconditionally.
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_Pulse:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                case EN_SignalKind_List.Items.ask_EtherNetIP:
                case EN_SignalKind_List.Items.ask_Profinet:
                    return EnVisibility.vs_Enabled;

                // RTD and TC return vs_Disabled. The parameter stays visible and printable, and
                // DoCalculate sets IsUserLevelHandlingFalse to true.
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                    return EnVisibility.vs_Disabled;

                // Off and any unlisted kind hide the parameter.
                case EN_SignalKind_List.Items.ask_Off:
                default:
                    return EnVisibility.vs_Hide;
            }
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase iQueryInstance = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_AX_DIM / Visibility");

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
                // Moving from vs_Disabled to vs_Hide leaves IsUserLevelHandlingFalse true, because
                // this branch does not reset it.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }

        }

    }

}
