/*
 * Shows the bound parameter only for certain energy applications of the same instance.
 * GetVisibility first requires the function value P_M_FCTN to be 2 or more, then checks P_M_ENAPP
 * against three steam applications. DoCalculate maps the decision onto the target's visibility,
 * printing and user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Resolutions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_NASSD_Visibility : DeviceAttributeDependency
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
            // P_M_FCTN
            if (gs.GetValueEnum8(DA_P_M_FCTN.Name, (ushort)target.LocalInstanceNumber) >= 2)
            {
                // This check runs only when the function value is at least 2. The three listed
                // steam applications enable the parameter, and any other application hides it.
                switch((EN_AppEnergy_List.Items)gs.GetValueEnum8(DA_P_M_ENAPP.Name, (ushort)target.LocalInstanceNumber))
                {
                    case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
                    case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
                    case EN_AppEnergy_List.Items.eapp_Steam_dpFlow:
                        return EnVisibility.vs_Enabled;
                    default:
                        return EnVisibility.vs_Hide;
                }                
            }
            // Function values 0 and 1 hide the parameter without reading the application.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_M_NASSD / Visibility");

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
                    // Hide sets only IsVisible and IsPrintable, so IsUserLevelHandlingFalse keeps
                    // its earlier value.
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
}
