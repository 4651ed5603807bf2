/*
 * Shows or hides the bound parameter based on two other parameters of the same instance.
 * GetVisibility reads P_M_FCTN and P_M_RESULT at the target's LocalInstanceNumber. DoCalculate
 * maps the returned EnVisibility onto the target's IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Resolutions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_LOW_Visibility : DeviceAttributeDependency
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
            if (gs.GetValueEnum8(DA_P_M_FCTN.Name, (ushort)target.LocalInstanceNumber) == 1)
            {
                // This check runs only when the function value is exactly 1. The result kinds
                // mres_State and mres_ControlInput enable the parameter, and every other result
                // hides it.
                switch((EN_MathResult_List.Items)gs.GetValueEnum8(DA_P_M_RESULT.Name, (ushort)target.LocalInstanceNumber))
                {
                    case EN_MathResult_List.Items.mres_State:
                                return EnVisibility.vs_Enabled;
                    case EN_MathResult_List.Items.mres_ControlInput:
                                return EnVisibility.vs_Enabled;
                    default:
                        return EnVisibility.vs_Hide;
                }                
            }
            // Any function value other than 1, including 0, hides the parameter.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_M_LOW / Visibility");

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
                    // Hide changes only visibility and printing, so IsUserLevelHandlingFalse keeps
                    // whatever value it already had.
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}
