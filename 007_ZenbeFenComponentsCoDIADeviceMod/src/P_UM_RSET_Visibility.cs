/*
 * Hides the owning parameter in every case. When calcInfo.IsParameterOnline reports the target
 * online, GetVisibility always returns vs_Hide and the switch clears IsVisible; otherwise the else
 * branch clears it directly.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_UM_RSET_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The result depends on no argument and no target value; changing the returned state here
        /// is what would make the parameter appear while online.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel text = new FormatLabel(calcInfo);

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            if (calcInfo.IsParameterOnline(target))
            {

                Log.Debug(this, "P_UM_RSET / Visibility");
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
            else
            {
                // Offline, visibility is set without calling GetVisibility, so this branch stays
                // hidden whatever GetVisibility returns.
                target.IsVisible = false;
            }
        }
    }
}
