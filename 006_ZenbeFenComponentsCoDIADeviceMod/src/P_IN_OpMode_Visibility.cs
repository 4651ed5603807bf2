/*
 * Sets whether the target parameter is shown and whether it can be edited. GetVisibility picks a
 * visibility, and DoCalculate translates it into IsVisible and IsUserLevelHandlingFalse. As
 * GetVisibility is written it returns vs_Hide, so the target ends up with IsVisible false.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IN_OpMode_Visibility : DeviceAttributeDependency 
    {
        /// <summary>
        /// Returns vs_Hide whatever calcInfo and target hold.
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


            Log.Debug(this, "P_IN_OpMode / Visibility");

            // vs_Enabled shows the target with IsUserLevelHandlingFalse cleared, and vs_Disabled
            // shows it with the flag set. vs_Hide only clears IsVisible and leaves the flag as it
            // was. Any other value changes nothing.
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
