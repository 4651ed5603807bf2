/*
 * Shows or hides the parameter this dependency is attached to, depending on a printer type
 * argument: every type value except 3 shows it, and 3 hides it. DoCalculate changes nothing if the
 * argument is unavailable. Otherwise it maps the result of GetVisibility onto IsVisible and
 * IsUserLevelHandlingFalse.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// P_PRN_COLR_Visibility
    /// Die Dependency steuert die Sichtbarkeit (IsVisible) des Protokoll-Farbe (P_PRN_COLR).
    /// Die Farbe wird bei Drucker-Typ 3 ausgeblendet.
    /// 
    /// </summary>
    public class P_PRN_COLR_Visibility : DeviceAttributeDependency // DependentData in the P_PRN_COLR
    {
        /// <summary>
        /// Liefert vorhanden \ nicht vorhanden abhängig vom Drucker-Typ
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_PRN_TYP)
        {
            FormatLabel myFormat = new FormatLabel(calcInfo);

            // For example, type 1 returns vs_Enabled and type 3 returns vs_Hide.
            // P_PRN_DIR_Visibility uses the reverse test, so for any type value exactly one of the
            // two parameters is shown.
            if(BV_PRN_TYP.Value != 3)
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
            // When the argument is unavailable, the target keeps its current visibility settings.
            if (!calcInfo.available)
            {
                return;
            }

            Log.Debug(this, "P_PRN_COLR / Visibility");

            switch(GetVisibility(calcInfo, target, target_BV_PRN_TYP))
            {
                case EnVisibility.vs_Enabled:
                    // vs_Enabled resets IsUserLevelHandlingFalse to false, while vs_Disabled sets
                    // it to true.
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    // Hiding changes only IsVisible and leaves IsUserLevelHandlingFalse as it was.
                    target.IsVisible = false;
                    break;
                default:
                    break;
            }
        }
    }
}
