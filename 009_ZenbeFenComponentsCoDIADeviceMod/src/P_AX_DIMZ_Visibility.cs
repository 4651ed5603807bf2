/*
 * Shows a per-instance parameter only for current signals in flow calculation mode, and hides it
 * otherwise. DoCalculate runs the base calculation, asks GetVisibility, and maps the answer onto
 * the target's visibility, printing and user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utility;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_DIMZ_Visibility : DeviceAttributeDependency
    {


        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // Both values are read at the target's LocalInstanceNumber. P_AX_SIGNL must be
            // ask_Current and P_AX_MODE must be cal_Flow, so a voltage signal in flow mode, for
            // example, is hidden.
            if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == (ushort)EN_SignalKind_List.Items.ask_Current &&
                gs.GetValueEnum8("P_AX_MODE", (ushort)target.LocalInstanceNumber) == (ushort)EN_Calc_List.Items.cal_Flow)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }

        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase iQueryInstance = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_AX_DIMZ / Visibility");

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
                // Hiding leaves IsUserLevelHandlingFalse unchanged. GetVisibility here never
                // returns vs_Disabled, so that case is not reached.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }

        }

    }

}
