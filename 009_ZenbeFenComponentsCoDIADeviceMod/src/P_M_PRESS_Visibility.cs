/*
 * Shows the bound parameter only when the same instance's function is 2 or more and its energy
 * application needs it. The three steam applications enable it directly. The gas application
 * enables it only for certain pressure-difference flow models read from P_M_DP_MOD. DoCalculate
 * maps the decision onto the target's visibility, printing and user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Resolutions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_PRESS_Visibility : DeviceAttributeDependency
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
            if (gs.GetValueEnum8(DA_P_M_FCTN.Name, (ushort)target.LocalInstanceNumber) < 2)
            {
                // Function values 0 and 1 hide the parameter before the application is read.
                return EnVisibility.vs_Hide;
            }

            // Values and cases are both compared as uint, so a stored application value with no
            // matching member falls to the default branch.
            switch ((uint)gs.GetValueEnum8(DA_P_M_ENAPP.Name, (ushort)target.LocalInstanceNumber))
            {
                case (uint)EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
                case (uint)EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
                case (uint)EN_AppEnergy_List.Items.eapp_Steam_dpFlow:
                    return EnVisibility.vs_Enabled;
                // For the gas application, the decision depends on a third parameter of the same
                // instance, the flow model.
                case (uint)EN_AppEnergy_List.Items.eapp_Gas_dpFlow:
                    // P_M_DP_MOD
                    switch ((uint)gs.GetValueEnum8(DA_P_M_DP_MOD.Name, (ushort)target.LocalInstanceNumber))
                    {
                        // The nine listed flow models enable the parameter.
                        case (uint)EN_DPFlow_Model_List.Items.dfm_BlendeEck:
                        case (uint)EN_DPFlow_Model_List.Items.dfm_BlendeDD2:
                        case (uint)EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:
                        case (uint)EN_DPFlow_Model_List.Items.dfm_DueseISA1932:
                        case (uint)EN_DPFlow_Model_List.Items.dfm_DueseLangradius:
                        case (uint)EN_DPFlow_Model_List.Items.dfm_Venturiduese:
                        case (uint)EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:
                        case (uint)EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:
                        case (uint)EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:
                            return EnVisibility.vs_Enabled;
                        default:
                            break;
                    }   
                    // Any other flow model leaves the outer switch and reaches the hidden return
                    // below.
                    break;

                default:
                    // Every application that is neither steam nor eapp_Gas_dpFlow hides the
                    // parameter.
                    return EnVisibility.vs_Hide;
            }           

            // This return is reached only from the gas branch with an unlisted flow model.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_M_PRESS / Visibility");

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
