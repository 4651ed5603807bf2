/*
 * Controls whether the target parameter is visible. When the parameter is not online it is hidden
 * at once. Otherwise GetVisibility chooses a visibility, which DoCalculate maps onto IsVisible and
 * IsUserLevelHandlingFalse. GetVisibility returns vs_Hide in every case, so both paths end with
 * the target hidden.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IN_TempCal_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Produces vs_Hide regardless of its inputs.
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
            
            // The online test runs before logging and the switch, so an offline parameter is
            // hidden without a debug entry.
            if (calcInfo.IsParameterOnline((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)target) == false)
            {
                target.IsVisible = false;
                return;
            }


            Log.Debug(this, "P_IN_TempCal / Visibility");

            // vs_Enabled and vs_Disabled both show the target and differ only in
            // IsUserLevelHandlingFalse. vs_Hide leaves that flag untouched.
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
