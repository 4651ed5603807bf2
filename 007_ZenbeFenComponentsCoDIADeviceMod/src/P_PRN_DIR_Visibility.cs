/*
 * Shows the parameter this dependency is attached to only when the printer type argument equals 3,
 * and hides it for every other value. DoCalculate leaves the target untouched if the argument is
 * unavailable. Otherwise it applies the result of GetVisibility to IsVisible and
 * IsUserLevelHandlingFalse.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// P_PRN_DIR_Visibility
    /// Die Dependency steuert die Sichtbarkeit (IsVisible) der Protokoll-Richtung (P_PRN_DIR).
    /// Die Richtung ist nur bei Drucker-Typ 3 verfügbar.
    /// 
    /// </summary>
    public class P_PRN_DIR_Visibility : DeviceAttributeDependency // DependentData in the P_PRN_DIR
    {
        /// <summary>
        /// Liefert vorhanden \ nicht vorhanden abhängig vom Drucker-Typ
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_PRN_TYP)
        {
            FormatLabel myFormat = new FormatLabel(calcInfo);

            // This is an exact match on 3, so types 0, 1 or 2 all return vs_Hide. It is the
            // reverse of the test in P_PRN_COLR_Visibility, so type 3 shows this parameter and
            // hides the colour one.
            if (BV_PRN_TYP.Value == 3)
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
            // An unavailable argument ends the method before any flag is written.
            if (!calcInfo.available)
            {
                return;
            }
            

            Log.Debug(this, "P_PRN_DIR / Visibility");

            switch (GetVisibility(calcInfo, target, target_BV_PRN_TYP))
            {
                case EnVisibility.vs_Enabled:
                    // vs_Enabled makes the target visible and resets IsUserLevelHandlingFalse to
                    // false, while vs_Disabled keeps it visible but sets that flag to true.
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    // Hiding writes only IsVisible, so IsUserLevelHandlingFalse keeps its earlier
                    // value.
                    target.IsVisible = false;
                    break;
                default:
                    break;
            }
        }
    }
}
