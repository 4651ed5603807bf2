/*
 * Sets the visibility of its data object after the base calculation. GetVisibility returns vs_Hide
 * without consulting any input, so each DoCalculate clears IsVisible and leaves
 * IsUserLevelHandlingFalse untouched.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_Relay_Mode_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target
            )
        {
             var DGS = new FormatLabel();
            return EnVisibility.vs_Hide;

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as DataObjectBase;
            var dataObject = this.DataObject;
            base.DoCalculate(calcInfo);
            Log.Debug(this, "P_Relay_Mode / Visibility");

            // Enabled and Disabled both make the object visible and differ only in
            // IsUserLevelHandlingFalse; Hide touches IsVisible alone.
            switch (this.GetVisibility(calcInfo, target))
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

                default:
                    return;
            }
        }

    }

}
