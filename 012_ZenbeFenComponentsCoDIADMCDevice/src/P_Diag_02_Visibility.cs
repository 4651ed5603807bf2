/*
 * Applies a fixed visibility to the bound data object once the base attribute dependency has
 * calculated. GetVisibility always returns vs_Disabled, so the object is shown and
 * IsUserLevelHandlingFalse is set to true every time.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;

    public class P_Diag_02_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Disabled without looking at its inputs, so the switch below always takes the
        /// vs_Disabled branch.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            var LABEL = new FormatLabel();

            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)

        {
            DataObjectBase me = this.DataObject as DataObjectBase;
            var target = DataObject;

            // Runs the base calculation before the switch, so the visibility flags are set after
            // whatever it does.
            base.DoCalculate(calcInfo);
            Log.Debug(this, $"P_Diag_02 / Visibility");

            // The four states map to the two flags. Enabled means visible with
            // IsUserLevelHandlingFalse cleared. Disabled means visible with it set. Hide only
            // clears IsVisible. Unchanged, and any unlisted value, do nothing.
            switch (GetVisibility(calcInfo, me))
            {
                case EnVisibility.vs_Unchanged:
                    break;

                case EnVisibility.vs_Enabled:
                    me.IsVisible = true;
                    me.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    me.IsVisible = true;
                    me.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    me.IsVisible = false;
                    break;

            }

        }
    }
}
