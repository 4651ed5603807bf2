/*
 * Shows or hides the P_AV_COPY selector of an AV channel based on that channel's signal kind, and
 * keeps the selector out of printouts. GetVisibility reads P_AV_SIGNL at the target's
 * LocalInstanceNumber and returns vs_Enabled or vs_Hide, with HART additionally gated by
 * P_AV_HART. DoCalculate maps the result to the object's flags.
 */
using System.Windows.Forms;
using CoDIA.Extension.DataTypes.Dictionary;
using CoDIA.Extension.DataTypes.Language;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //**************************************************************************
    //* DEVICE DEPENDENCY
    //*
    //* PADT FILE = P_AV_COPY_Visibility.cs
    //*
    //* Implements a device dependency for P_AV_COPY
    //**************************************************************************
    public class P_AV_COPY_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel o = new FormatLabel(calcInfo);

            EN_SignalKind_List.Items value = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber);
            switch (value)
            {
                case EN_SignalKind_List.Items.ask_HART:
                    // With HART the selector appears only when P_AV_HART is non-zero; for example,
                    // P_AV_HART = 0 hides it.
                    switch (gs.GetValueEnum8("P_AV_HART", (ushort)target.LocalInstanceNumber))
                    {
                        case 0:
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Enabled;
                    }
                // Each listed analog and bus kind shows the selector without further checks.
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
                    return EnVisibility.vs_Enabled;
                // ask_Off and any value outside the listed kinds hide the selector.
                case EN_SignalKind_List.Items.ask_Off:
                default:
                    return EnVisibility.vs_Hide;
            }
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // target must not be null, because GetVisibility reads its LocalInstanceNumber and
            // each branch that sets flags dereferences it.
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject target2 = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_AV_COPY / Visibility");
            switch (GetVisibility(calcInfo, target))
            {
                default:
                    {
                        break;
                    }
                case EnVisibility.vs_Enabled:
                    {
                        target.IsVisible = true;
                        // IsPrintable is false in every branch here, so even a visible selector
                        // never appears in printed output. This differs from the P_AV_COMMA
                        // parameter, which is printable when shown.
                        target.IsPrintable = false;
                        target.IsUserLevelHandlingFalse = false;
                        break;
                    }
                // vs_Disabled keeps the selector visible but sets IsUserLevelHandlingFalse to
                // true.
                case EnVisibility.vs_Disabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = false;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                    }
                // Hiding leaves IsUserLevelHandlingFalse at its previous value.
                case EnVisibility.vs_Hide:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = false;
                        break;
                    }
            }
        }
    }
}
