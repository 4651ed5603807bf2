/*
 * Decides whether the menu item bound to DataObject is shown and printed, based on the analog
 * output mode stored under P_AO_SIGNL and the P_AO_CH value for its instance. DoCalculate first
 * hides the item outright when gs.IsDevice2 returns false. Otherwise it asks GetVisibility for
 * Enabled or Hide and maps that onto IsVisible and IsPrintable.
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
    public class M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // A mode byte that matches no listed member lands in default and hides the item.
            EN_AOMode_List.Items analogOutput = (EN_AOMode_List.Items)gs.GetValueEnum8("P_AO_SIGNL", (ushort)target.LocalInstanceNumber);
            switch (analogOutput)
            {
                // Both current modes show the item only when P_AO_CH is nonzero; for example, 4 to
                // 20 mA with P_AO_CH 0 gives Hide.
                case EN_AOMode_List.Items.aom_4_20mA:
                case EN_AOMode_List.Items.aom_0_20mA:
                    if (gs.GetValueEnum8("P_AO_CH", (ushort)target.LocalInstanceNumber) != 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                // Off, Pulse and every unlisted mode hide the item.
                case EN_AOMode_List.Items.aom_Off:
                case EN_AOMode_List.Items.aom_Pulse:
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;
            object directDataObject = DataObject;
            Log.Debug(this, @"M_M_EXPERT_M_OUT_M_AO_M_AO_OFF / Visibility");
            // This check runs before GetVisibility, so when it fails, P_AO_SIGNL and P_AO_CH are
            // never read.
            if (!gs.IsDevice2())
            {
                me.IsVisible = false;
                me.IsPrintable = false;
                return;
            }

            // Enabled sets both flags, Disabled hides the item but keeps it printable, and Hide
            // clears both.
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
