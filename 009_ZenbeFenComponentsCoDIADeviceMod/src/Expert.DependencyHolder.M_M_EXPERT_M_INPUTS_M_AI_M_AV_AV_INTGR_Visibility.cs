/*
 * Decides whether the menu item bound to DataObject is shown and printed, based on the signal kind
 * stored under P_AV_SIGNL for its instance. GetVisibility picks an EnVisibility value, consulting
 * P_AV_MWT and P_AV_HART for the Modbus master and HART kinds, and DoCalculate maps it onto
 * IsVisible and IsPrintable. The rules match the ERHDL visibility class, except that Current,
 * Voltage, RTD and TC are not listed here and so hide the item.
 */
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Data;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectDependencies.Base;
using CoDIA.Extension.Frameworks.MiscServices.Calculate;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // An enum byte that matches no listed member falls into default and hides the item.
            EN_SignalKind_List.Items analogInput = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber);

            switch (analogInput)
            {
                // These four kinds are shown without any further read.
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_EtherNetIP:
                case EN_SignalKind_List.Items.ask_Profinet:
                    return EnVisibility.vs_Enabled;
                // Modbus master is shown only while P_AV_MWT reads 0.
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    if (gs.GetValueEnum8("P_AV_MWT", (ushort)target.LocalInstanceNumber) == 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                // HART is shown only when P_AV_MWT is 0 and P_AV_HART is nonzero. MWT 0 with HART
                // 2 gives Enabled; MWT 1 gives Hide without P_AV_HART being read.
                case EN_SignalKind_List.Items.ask_HART:
                    if (gs.GetValueEnum8("P_AV_MWT", (ushort)target.LocalInstanceNumber) == 0)
                    {
                        if (gs.GetValueEnum8("P_AV_HART", (ushort)target.LocalInstanceNumber) != 0)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                // Off and all unlisted kinds, including Current, Voltage, RTD, TC, Frequency and
                // Pulse, hide the item.
                default:
                case EN_SignalKind_List.Items.ask_Off:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;
            object directDataObject = DataObject;
            Log.Debug(this, @"M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR / Visibility");
            // Enabled sets both flags true, Disabled hides the item but keeps it printable, and
            // Hide clears both. An EnVisibility value with no case here would leave the flags as
            // they were.
            switch( GetVisibility(calcInfo, me))
            {
                case EnVisibility.vs_Enabled:
                    me.IsVisible = true;
                    me.IsPrintable = true;
                    break;

                case EnVisibility.vs_Disabled:
                    me.IsVisible = false;
                    me.IsPrintable = true;
                    break;

                case EnVisibility.vs_Hide:
                    me.IsVisible = false;
                    me.IsPrintable = false;
                    break;
            }
        }
    }
}
