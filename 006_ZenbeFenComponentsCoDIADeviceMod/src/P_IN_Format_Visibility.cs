/*
 * Hides its data object on every calculation. GetVisibility returns vs_Hide and no online test
 * comes first. As a result, the switch always sets IsVisible to false and leaves
 * IsUserLevelHandlingFalse untouched.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IN_Format_Visibility : DeviceAttributeDependency
    {
        #region Protected Methods

        /// <summary>
        /// Returns vs_Hide regardless of the arguments.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel();

            EnVisibility visibility = EnVisibility.vs_Hide;   

            return visibility;
        }
        #endregion

        #region IScriptBased Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            FormatLabel label = (object)this.DataObject as FormatLabel;

            // There is no offline or decorating guard, so this runs on each calculation.
            Log.Debug(this, "P_IN_Format / Visibility");

            switch (GetVisibility(calcInfo, target))
            {
                // vs_Enabled would show the parameter and clear IsUserLevelHandlingFalse.
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                // vs_Disabled would show it and set IsUserLevelHandlingFalse.
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // The branch taken: only IsVisible is cleared.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                // Other states change nothing.
                default:
                    break;
            }
        }




        #endregion
    }
}
