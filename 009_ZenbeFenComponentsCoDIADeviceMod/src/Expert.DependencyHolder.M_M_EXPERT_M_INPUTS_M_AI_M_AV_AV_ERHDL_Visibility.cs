/*
 * Decides whether the menu item bound to DataObject is shown and printed, based on the signal kind
 * stored under P_AV_SIGNL for the item's instance. DoCalculate asks GetVisibility for an
 * EnVisibility value and turns it into the IsVisible and IsPrintable flags. For the Modbus master
 * and HART kinds, GetVisibility also reads P_AV_MWT and P_AV_HART. Every read is keyed by the
 * target's LocalInstanceNumber cast to ushort.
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
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // The raw enum byte is cast straight to EN_SignalKind_List.Items, so a byte that
            // matches no listed member lands in the default branch and hides the item.
            EN_SignalKind_List.Items analogInput = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber);

            switch (analogInput)
            {
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_EtherNetIP:
                case EN_SignalKind_List.Items.ask_Profinet:
                    return EnVisibility.vs_Enabled;
                // Modbus master is shown only while P_AV_MWT reads 0; any nonzero value hides it.
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    if (gs.GetValueEnum8("P_AV_MWT", (ushort)target.LocalInstanceNumber) == 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                // HART needs P_AV_MWT equal to 0 and P_AV_HART nonzero. For example, MWT 0 with
                // HART 1 gives Enabled, while MWT 0 with HART 0, or any nonzero MWT, gives Hide.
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

                // Off and every kind not named above, such as Frequency or Pulse, hide the item.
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
            Log.Debug(this, @"M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL / Visibility");
            // Enabled makes the item visible and printable, Disabled hides it but keeps it
            // printable, and Hide clears both; GetVisibility here returns only Enabled or Hide.
            // DataObject is converted with as, so it must be a menu object for these flag writes
            // to succeed.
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
