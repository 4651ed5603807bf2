/*
 * Shows the bound data object only for instances whose P_M_FCTN reads 6 and hides it otherwise,
 * with no dependence on the model setting. DoCalculate turns GetVisibility's answer into the
 * IsVisible, IsPrintable and IsUserLevelHandlingFalse flags of the same object.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes.List;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA_CDI.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_DP_MOD_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            new FormatLabel(calcInfo);
            // Only P_M_FCTN is read, keyed by target's LocalInstanceNumber narrowed to ushort; any
            // value other than 6 gives vs_Hide.
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == 6)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // DataObject must be a DataObjectBase, or the null from the cast makes the flag writes
            // throw.
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;
            Log.Debug(this, "P_M_DP_MOD / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, dataObjectBase);
            // Enabled sets visible and printable and clears IsUserLevelHandlingFalse. Disabled
            // keeps visible and printable with that flag true. Hide clears visibility and printing
            // but keeps IsUserLevelHandlingFalse from before.
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsPrintable = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsPrintable = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    dataObjectBase.IsPrintable = false;
                    break;
            }
        }
    }
}
