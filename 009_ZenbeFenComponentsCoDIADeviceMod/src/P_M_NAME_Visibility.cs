/*
 * Shows the bound parameter whenever the same instance's function parameter P_M_FCTN is set to
 * anything but 0. DoCalculate maps that decision onto the target's visibility, printing and
 * user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Resolutions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_NAME_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Get Visibility
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            // Instance selection uses target.LocalInstanceNumber, so each instance of the
            // parameter follows its own function value.
            FormatLabel fmtLbl = new FormatLabel(calcInfo);

            // P_M_FCTN
            if (gs.GetValueEnum8(DA_P_M_FCTN.Name, (ushort)target.LocalInstanceNumber) != 0)
                return EnVisibility.vs_Enabled;
            // A function value of 0 hides the parameter.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_M_NAME / Visibility");

            // Enabled clears IsUserLevelHandlingFalse, while Disabled keeps the parameter shown
            // and printable but sets that flag.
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
                    // Hide leaves IsUserLevelHandlingFalse unchanged.
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}
