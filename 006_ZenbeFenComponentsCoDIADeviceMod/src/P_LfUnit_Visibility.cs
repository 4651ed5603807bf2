/*
 * Decides how the target parameter is presented by mapping the result of GetVisibility onto
 * IsVisible and IsUserLevelHandlingFalse. GetVisibility returns vs_Hide whatever it is given, so
 * each call to DoCalculate leaves the target hidden.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_LfUnit_Visibility : DeviceAttributeDependency 
    {
        /// <summary>
        /// Constant result of vs_Hide; neither calcInfo nor target influences it.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            var _arguments = DataObject;


            Log.Debug(this, "P_LfUnit / Visibility");

            // Enabled means visible with IsUserLevelHandlingFalse false, and Disabled means
            // visible with it true. Hide sets only IsVisible to false and keeps whatever
            // IsUserLevelHandlingFalse held.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }
}
