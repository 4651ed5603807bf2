/*
 * Keeps a per-instance parameter visible and printable in every configuration. GetVisibility
 * returns vs_Enabled without reading any other value. DoCalculate, after the base calculation,
 * applies that result through the shared visibility switch, which clears IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utility;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_ERMSG_Visibility : DeviceAttributeDependency
    {


        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // The result does not depend on calcInfo or on the target.
            return EnVisibility.vs_Enabled;
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase iQueryInstance = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_AX_ERMSG / Visibility");

            // With the present GetVisibility only the vs_Enabled case runs; the other two cases
            // take effect only if GetVisibility returns them.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }

        }

    }

}
