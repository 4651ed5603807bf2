/*
 * Decides whether the menu item bound to DataObject is shown and printed, with separate rules for
 * online and offline datasets. For an online dataset, GetVisibility starts from Hide and switches
 * on the P_AV_SIGNL signal kind, consulting P_AVI_MODE, P_AV_MWT and P_AV_HART. Offline, it checks
 * device option values read at index 0 and the per-instance P_AV_ACTV flag. DoCalculate maps the
 * result onto IsVisible and IsPrintable.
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
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            if (target.IsOnlineDataset)
            {
                // Starts as Hide, so kinds with no case here and cases whose conditions fail both
                // end as Hide.
                EnVisibility visibility = EnVisibility.vs_Hide;

                EN_SignalKind_List.Items analogInput = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber);

                switch (analogInput)
                {
                    // These kinds need P_AVI_MODE equal to 1; for example, Voltage with mode 0
                    // stays Hide.
                    case EN_SignalKind_List.Items.ask_Current:
                    case EN_SignalKind_List.Items.ask_Voltage:
                    case EN_SignalKind_List.Items.ask_RTD:
                    case EN_SignalKind_List.Items.ask_TC:
                    case EN_SignalKind_List.Items.ask_Frequency:
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        if (gs.GetValueEnum8("P_AVI_MODE", (ushort)target.LocalInstanceNumber) == 1)
                        {
                            visibility = EnVisibility.vs_Enabled;
                        }
                        break;
                    // Pulse is shown without checking P_AVI_MODE.
                    case EN_SignalKind_List.Items.ask_Pulse:
                        visibility = EnVisibility.vs_Enabled;
                        break;
                    // Modbus master needs both P_AV_MWT equal to 0 and P_AVI_MODE equal to 1; &&
                    // stops at the first read that fails.
                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                        if ((gs.GetValueEnum8("P_AV_MWT", (ushort)target.LocalInstanceNumber) == 0)
                            && (gs.GetValueEnum8("P_AVI_MODE", (ushort)target.LocalInstanceNumber) == 1))
                        {
                            visibility = EnVisibility.vs_Enabled;
                        }
                        break;

                    // Unlike the ERHDL and INTGR visibility classes, HART here needs P_AV_HART to
                    // read 0, together with P_AV_MWT 0 and P_AVI_MODE 1.
                    case EN_SignalKind_List.Items.ask_HART:
                        if ((gs.GetValueEnum8("P_AV_MWT", (ushort)target.LocalInstanceNumber) == 0)
                            && (gs.GetValueEnum8("P_AV_HART", (ushort)target.LocalInstanceNumber) == 0)
                            && (gs.GetValueEnum8("P_AVI_MODE", (ushort)target.LocalInstanceNumber) == 1))
                        {
                            visibility = EnVisibility.vs_Enabled;
                        }
                        break;
                }


                return visibility;
            }
            else
            {
                // Offline, gs.IsDevice(38) returning true hides the item before any option value
                // is read.
                if (gs.IsDevice(38))
                {
                    return EnVisibility.vs_Hide;
                }
                else
                {
                    // Any one of these conditions is enough: P_OPT_FB nonzero, one of P_OPT_SLT1
                    // to P_OPT_SLT5 equal to 3, or P_OPT_MM equal to 1. They are read at index 0,
                    // not per instance. For example, FB 0, SLT2 3 and P_AV_ACTV 1 give Enabled; if
                    // none holds, the item hides whatever P_AV_ACTV says.
                    if ((gs.GetValueEnum8("P_OPT_FB", 0) != 0) ||
                        (gs.GetValueEnum8("P_OPT_SLT1", 0) == 3) || (gs.GetValueEnum8("P_OPT_SLT2", 0) == 3)
                         || (gs.GetValueEnum8("P_OPT_SLT3", 0) == 3) || (gs.GetValueEnum8("P_OPT_SLT4", 0) == 3)
                         || (gs.GetValueEnum8("P_OPT_SLT5", 0) == 3) || gs.GetValueEnum8("P_OPT_MM", 0) == 1)
                    {
                        // Only an exact P_AV_ACTV value of 1 shows the item; 0 or any other value
                        // hides it.
                        if (gs.GetValueUint8("P_AV_ACTV", (ushort)target.LocalInstanceNumber) == 1)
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
                }
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;
            object directDataObject = DataObject;
            Log.Debug(this, @"M_M_EXPERT_M_INPUTS_M_AI_M_AV / Visibility");
            // Enabled sets both flags, Disabled hides the item but keeps it printable, and Hide
            // clears both; GetVisibility returns only Enabled or Hide.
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
