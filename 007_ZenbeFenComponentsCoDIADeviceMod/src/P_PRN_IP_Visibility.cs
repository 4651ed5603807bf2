/*
 * Shows the parameter this dependency is attached to only when the printer type argument equals 1,
 * and hides it for every other value. DoCalculate makes no change if the argument is unavailable.
 * Otherwise it writes the result of GetVisibility into IsVisible and IsUserLevelHandlingFalse.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// P_PRN_IP_Visibility
    /// Die Dependency steuert die Sichtbarkeit (IsVisible) der TCP/IP Ziel-Adresse (P_PRN_IP).
    /// Die Ziel-IP ist nur bei Drucker-Typ 1 verfügbar.
    /// 
    /// </summary>
    public class P_PRN_IP_Visibility : DeviceAttributeDependency // DependentData in the P_PRN_IP
    {
        /// <summary>
        /// Liefert vorhanden \ nicht vorhanden abhängig vom Drucker-Typ
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_PRN_TYP)
        {
            FormatLabel myFormat = new FormatLabel(calcInfo);

            // This is an exact match on 1. For example, type 1 returns vs_Enabled, while types 0,
            // 2 or 3 return vs_Hide. This differs from P_PRN_DIR_Visibility, which matches 3
            // instead.
            if (BV_PRN_TYP.Value == 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Called when this Rule has work.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject target_BV_PRN_TYP = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(target_BV_PRN_TYP);
            // An unavailable argument ends the method before visibility is touched.
            if (!calcInfo.available)
            {
                return;
            }

            Log.Debug(this, "P_PRN_IP / Visibility");

            switch (GetVisibility(calcInfo, target, target_BV_PRN_TYP))
            {
                case EnVisibility.vs_Enabled:
                    // vs_Enabled makes the target visible and clears IsUserLevelHandlingFalse,
                    // while vs_Disabled keeps it visible and sets that flag.
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    // Hiding sets only IsVisible and leaves IsUserLevelHandlingFalse unchanged.
                    target.IsVisible = false;
                    break;
                default:
                    break;
            }
        }
    }
}
