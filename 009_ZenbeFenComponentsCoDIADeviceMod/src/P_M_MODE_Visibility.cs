/*
 * Shows or hides the bound parameter based on the function and result parameters of the same
 * instance. GetVisibility enables it only for six function modes, and then only when the result is
 * mres_InstantValue. DoCalculate turns the decision into the target's visibility, printing and
 * user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Resolutions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_MODE_Visibility : DeviceAttributeDependency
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

            // P_M_FCTN P_M_RESULT
            switch((EN_MathMode_List.Items)gs.GetValueEnum8(DA_P_M_FCTN.Name, (ushort)target.LocalInstanceNumber))
            {
                // All six listed function modes share the same result test below.
                case EN_MathMode_List.Items.math_Formula:
                case EN_MathMode_List.Items.math_Energy:
                case EN_MathMode_List.Items.math_Mass:
                case EN_MathMode_List.Items.math_Density:
                case EN_MathMode_List.Items.math_Enthalpy:
                case EN_MathMode_List.Items.math_Mass_dpFlow:

                    // Within those modes, only an instant-value result enables the parameter, and
                    // any other result hides it.
                    switch((EN_MathResult_List.Items)gs.GetValueEnum8(DA_P_M_RESULT.Name, (ushort)target.LocalInstanceNumber))
                    {
                        case EN_MathResult_List.Items.mres_InstantValue:
                            return EnVisibility.vs_Enabled;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                    break;
                // math_Off and any unlisted function mode fall through to the hidden return.
                case EN_MathMode_List.Items.math_Off:
                default:
                    break;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_M_MODE / Visibility");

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
                    // Hide sets only IsVisible and IsPrintable, so IsUserLevelHandlingFalse is
                    // left as it was.
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}
