/*
 * Shows a per-instance parameter only while P_AX_ONERR at the same instance is onerr_Default, and
 * hides it for every other on-error choice. DoCalculate runs the base calculation, gets the state
 * from GetVisibility, and sets the target's visibility, printing and user-level flags from it.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utility;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_ERRVL_Visibility : DeviceAttributeDependency
    {


        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // The raw value is compared against onerr_Default cast to ushort, so any other value,
            // including one outside EN_OnError_List, hides the parameter.
            if (gs.GetValueEnum8("P_AX_ONERR", (ushort)target.LocalInstanceNumber) == (ushort)EN_OnError_List.Items.onerr_Default)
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

            Log.Debug(this, "P_AX_ERRVL / Visibility");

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
                // Hiding does not touch IsUserLevelHandlingFalse, and vs_Disabled is never
                // produced by this GetVisibility.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }

        }

    }

}
