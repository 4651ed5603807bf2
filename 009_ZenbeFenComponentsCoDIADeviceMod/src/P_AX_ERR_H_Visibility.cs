/*
 * Shows a per-instance parameter only for a 4–20 mA range whose P_AX_NE43 setting is not NA_Yes.
 * GetVisibility reads P_AX_SIGRG and P_AX_NE43 at the target's LocalInstanceNumber. DoCalculate
 * applies the result to IsVisible, IsPrintable and IsUserLevelHandlingFalse after the base
 * calculation. P_AX_ERR_L_Visibility applies the same rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utility;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_ERR_H_Visibility : DeviceAttributeDependency
    {


        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            EN_SignalAnalog_List.Items range = (EN_SignalAnalog_List.Items)gs.GetValueEnum8("P_AX_SIGRG", (ushort)target.LocalInstanceNumber);
            // Only aix_4_20mA and aix_4_20mA_Square pass this test. Any other range hides the
            // parameter without reading P_AX_NE43.
            if (range == EN_SignalAnalog_List.Items.aix_4_20mA || range == EN_SignalAnalog_List.Items.aix_4_20mA_Square)
            {
                // With NE43 at NA_Yes the parameter is hidden even for a 4–20 mA range. For
                // example, aix_4_20mA_Square with NA_Yes is hidden, while the same range with any
                // other NE43 value is enabled.
                if (gs.GetValueEnum8("P_AX_NE43", (ushort)target.LocalInstanceNumber) == (ushort)EN_NamurNE43.NA_Yes)
                {
                    return EnVisibility.vs_Hide;
                }
                else
                {
                    return EnVisibility.vs_Enabled;
                }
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

            Log.Debug(this, "P_AX_ERR_H / Visibility");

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
                // Hiding leaves IsUserLevelHandlingFalse as it was.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }

        }

    }

}
