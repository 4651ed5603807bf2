/*
 * Keeps the bound parameter visible and printable regardless of any other parameter. DoCalculate
 * still routes the decision through GetVisibility and the same flag mapping as the other
 * visibility rules.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Resolutions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_ONERR_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Get Visibility
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLbl = new FormatLabel(calcInfo);
            // No parameter is read, so every instance is enabled.
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_M_ONERR / Visibility");

            // The Enabled branch sets IsVisible and IsPrintable to true and clears
            // IsUserLevelHandlingFalse.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled: // In Visible but disabled
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide: // Not Visible
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}
